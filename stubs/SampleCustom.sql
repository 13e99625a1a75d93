-- Sample rows for the customer-prices database, standing in for the customer's own tinter prices (hundredths per
-- 4 L), each a little under the standard Tinter price.
INSERT INTO TintPrice VALUES (1, 4500), (2, 6100), (3, 9200), (4, 4900), (5, 3300), (6, 3600), (7, 4000),
  (11, 4900), (12, 6500), (13, 9900), (14, 11800), (15, 3400), (16, 3800);

-- A customer price for tinter 801 and a zero one for 802 (shown at the standard price); 800 has none.
INSERT INTO TintPrice VALUES (801, 5725), (802, 0);
-- The coarse texture tinter (every tinter a formula can hold needs a customer price: a missing one throws).
INSERT INTO TintPrice VALUES (500, 4300);
