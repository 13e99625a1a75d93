-- Sample rows for the CQDB database, standing in for the customer's data (loaded after db/CQDB.sql).
-- Two products, each with its own tint system: TC0320 (tracing on) and TC0269 (a leaded tinter), which may also use
-- TC0320's formulas (CrossProd). Weights and factors x10000, prices in hundredths, Size1 in mL.

INSERT INTO Product VALUES
  (1, 'TC0320', 'Acrylic Gloss Enamel', 6000, 7000, 9000, 0, 0),
  (2, 'TC0269', 'Heritage Alkyd Enamel', 7000, 11000, 0, 0, 0);

-- Converting1/Flatting1 are the converter and flatting tinters added per gloss level; 0 = none.
INSERT INTO ProdProp VALUES
  (1, 'TC0320', 5, 0, 6, 0, 0, 0, 'VOLUME', 'N'),
  (2, 'TC0269', 15, 0, 16, 0, 0, 0, 'VOLUME', 'N');

INSERT INTO Tinter VALUES
  (1, 'TC0320-100', 'White', 14000, 4800),
  (2, 'TC0320-210', 'Yellow Oxide', 16000, 6500),
  (3, 'TC0320-410', 'Phthalo Blue', 11000, 9800),
  (4, 'TC0320-420', 'Phthalo Blue Trace', 10500, 5200),
  (5, 'TC0320-900', 'Gloss Converter', 10000, 3500),
  (6, 'TC0320-910', 'Flatting Paste', 13000, 3800),
  (7, 'TC0320-1072', 'Texture Fine', 16000, 4200),
  (11, 'TC0269-100', 'White', 14500, 5200),
  (12, 'TC0269-210', 'Yellow Oxide', 16500, 6900),
  (13, 'TC0269-410', 'Phthalo Blue', 11200, 10400),
  (14, 'TC0269-610', 'Lead Chrome Yellow', 20000, 12500),
  (15, 'TC0269-900', 'Gloss Converter', 9500, 3600),
  (16, 'TC0269-910', 'Flatting Paste', 13200, 4000);

INSERT INTO TintProp VALUES
  (1, 1.40, 35, 10, 0, 'WHITE', 'HIGH'),
  (2, 1.60, 30, 5, 0, 'COLOUR', 'HIGH'),
  (3, 1.10, 40, 0, 0, 'COLOUR', 'LOW'),
  (4, 1.05, 45, 0, 0, 'COLOUR', 'LOW'),
  (5, 1.00, 50, 0, 0, 'CLEAR', 'LOW'),
  (6, 1.30, 25, 40, 0, 'EXTENDER', 'LOW'),
  (7, 1.60, 10, 80, 0, 'TEXTURE-FINE', 'LOW'),
  (11, 1.45, 35, 10, 0, 'WHITE', 'HIGH'),
  (12, 1.65, 30, 5, 0, 'COLOUR', 'HIGH'),
  (13, 1.12, 40, 0, 0, 'COLOUR', 'LOW'),
  (14, 2.00, 30, 0, 55, 'COLOUR', 'HIGH'),
  (15, 0.95, 50, 0, 0, 'CLEAR', 'LOW'),
  (16, 1.32, 25, 40, 0, 'EXTENDER', 'LOW');

INSERT INTO ProdTintAllow VALUES (1, 1), (1, 2), (1, 3), (1, 4), (1, 5), (1, 6), (1, 7),
  (2, 11), (2, 12), (2, 13), (2, 14), (2, 15), (2, 16);

-- Per gloss level: converter and flatting as parts of Basepcnt of the tinters' volume.
INSERT INTO MixRatios VALUES
  (1, 'G100', 1000, 0, 0, 0, 0, 0, 10000, 0),
  (1, 'G30', 500, 0, 0, 2500, 0, 0, 10000, 0),
  (2, 'G100', 800, 0, 0, 0, 0, 0, 10000, 0),
  (2, 'G50', 400, 0, 0, 1200, 0, 0, 10000, 0);

-- Lead chrome yellow in TC0269 brings its own converter: 10% of its weight.
INSERT INTO TinterDilution VALUES (2, 14, 'WEIGHT', 10000, 1000, 0, 0, 0);

-- Regular texture: 150 g per litre of the whole formula.
INSERT INTO TextureRatios VALUES (1, 'REGULAR', 'TOTAL', 1500000);

-- Phthalo blue under 1 g in a pack is dispensed as the trace tinter at ten times the weight.
INSERT INTO TraceTint VALUES (3, 4, 1000, 10000);

-- Crossing to TC0269, TC0320 blue becomes TC0269 blue at 1.25 times, at 0.5 g per litre or more.
INSERT INTO CrossTint VALUES (2, 3, 13, 12500, 5000, 'g/Litre');
INSERT INTO CrossProd VALUES (2, 1);

INSERT INTO PriceGrp VALUES
  (1, 1, 1000, 2450, 'TC0320-T/N1'), (1, 1, 4000, 7990, 'TC0320-T/N4'), (1, 1, 10000, 17900, 'TC0320-T/N10'),
  (1, 2, 1000, 2690, 'TC0320-T/N1'), (1, 2, 4000, 8790, 'TC0320-T/N4'), (1, 2, 10000, 19900, 'TC0320-T/N10'),
  (1, 3, 1000, 2990, 'TC0320-T/N1'), (1, 3, 4000, 9890, 'TC0320-T/N4'), (1, 3, 10000, 22900, 'TC0320-T/N10'),
  (2, 1, 1000, 2890, 'TC0269-L10/N1'), (2, 1, 4000, 9490, 'TC0269-L10/N4'),
  (2, 2, 1000, 3290, 'TC0269-L10/N1'), (2, 2, 4000, 10990, 'TC0269-L10/N4');

INSERT INTO ColrChart VALUES (1, 'Merlin Heritage Colours');
INSERT INTO ColrMaster VALUES
  (1, '2010', 'Sandstone', 1), (2, '3050', 'Harbour Blue', 1), (3, '2015', 'Mist', 1), (4, '4020', 'Chrome Yellow', 1);
INSERT INTO ProdColr1 VALUES
  (101, 1, 1, '2021-03-15', ''), (102, 1, 2, '2021-06-02', ''), (103, 1, 3, '2022-01-20', ''),
  (201, 2, 4, '2020-11-05', '');

INSERT INTO Formula VALUES
  (101, 1, 11800), (101, 2, 600),
  (102, 1, 9000), (102, 3, 1500), (102, 2, 100),
  (103, 1, 13000), (103, 3, 4),
  (201, 11, 3000), (201, 14, 9000), (201, 12, 500);

-- Tinters for price maintenance: 800 has no customer price, 801 has one, 802 has a zero one (see SampleCustom).
INSERT INTO Tinter VALUES (800, 'TC0320-800', 'Oxide Red', 15000, 5550), (801, 'TC0320-801', 'Oxide Black', 15500, 6000),
  (802, 'TC0320-802', 'Oxide Brown', 15200, 5800);
-- A third product, TC0600, whose item has an item record and directions but no DRAREBEX generic record.
INSERT INTO Product VALUES (600, 'TC0600', 'Pool and Deck Paint', 6500, 7500, 0, 0, 0);
INSERT INTO ProdProp VALUES (600, 'TC0320', 5, 0, 6, 0, 0, 0, 'VOLUME', 'N');
INSERT INTO ProdTintAllow VALUES (600, 1), (600, 2), (600, 3), (600, 5), (600, 6);
INSERT INTO MixRatios VALUES (600, 'G100', 1000, 0, 0, 0, 0, 0, 10000, 0);
INSERT INTO PriceGrp VALUES
  (600, 1, 1000, 2790, 'TC0600-W/N1'), (600, 1, 4000, 8990, 'TC0600-W/N4'),
  (600, 2, 1000, 2990, 'TC0600-W/N1'), (600, 2, 4000, 9590, 'TC0600-W/N4');
INSERT INTO ProdColr1 VALUES (600, 600, 2, '2024-02-12', '');
INSERT INTO Formula VALUES (600, 1, 9000), (600, 3, 1500);
-- A TC0269 colour with a little lead chrome yellow: its lead class (LOW-LEAD) has no generic record.
INSERT INTO ColrMaster VALUES (700, '4710', 'Primrose', 1);
INSERT INTO ProdColr1 VALUES (701, 2, 700, '2023-04-12', '');
INSERT INTO Formula VALUES (701, 11, 9000), (701, 14, 1000);
-- A coarse texture for TC0320; yellow crossed to TC0269 at 1.1 times from 2 g per litre; colours with
-- yellow under that limit beside blue (crossed to TC0269), a texture tinter, a reduced trace tinter, a manual formula.
INSERT INTO Tinter VALUES (500, 'TC0320-1084', 'Texture Coarse', 17000, 4400);
INSERT INTO TintProp VALUES (500, 1.70, 10, 85, 0, 'TEXTURE-COARSE', 'LOW');
INSERT INTO ProdTintAllow VALUES (1, 500);
INSERT INTO TextureRatios VALUES (1, 'COARSE', 'TINTER', 2500000);
INSERT INTO CrossTint VALUES (2, 2, 12, 11000, 20000, 'g/Litre');
INSERT INTO ColrMaster VALUES
  (500, '5010', 'Pale Sage', 1), (501, '6020', 'Stucco', 1), (502, '7030', 'Dusk', 1), (503, '8040', 'Old Gold', 1);
INSERT INTO ProdColr1 VALUES
  (500, 1, 500, '2023-02-10', ''), (501, 1, 501, '2023-05-22', ''), (502, 1, 502, '2023-08-01', ''),
  (503, 1, 503, '2023-09-14', 'M');
INSERT INTO Formula VALUES
  (500, 1, 12000), (500, 3, 100), (500, 2, 10),
  (501, 1, 12000), (501, 2, 300), (501, 7, 500),
  (502, 1, 10000), (502, 4, 300), (502, 2, 200),
  (503, 1, 9000), (503, 2, 2500), (503, 5, 1200);
-- A product, TC0800, whose unused converter, flatting, mixer and drier fields are empty, with its yellow
-- diluted by volume (TC0269 may take its formulas); TC0320 colours with blue just over the trace limit, stored as
-- blue and as the trace blue; a TC0320 colour holding a tinter that Tinter no longer lists.
INSERT INTO Product VALUES (800, 'TC0800', 'Satin Enamel', 6000, 7000, 0, 0, 0);
INSERT INTO ProdProp VALUES (800, 'TC0320', 5, NULL, 6, NULL, NULL, NULL, 'VOLUME', 'N');
INSERT INTO ProdTintAllow VALUES (800, 1), (800, 2), (800, 5), (800, 6);
INSERT INTO MixRatios VALUES (800, 'G100', 1000, 0, 0, 0, 0, 0, 10000, 0);
INSERT INTO TinterDilution VALUES (800, 2, 'VOLUME', 10000, 500, 0, 0, 0);
INSERT INTO PriceGrp VALUES (800, 1, 1000, 2590, 'TC0800-S/N1'), (800, 1, 4000, 8490, 'TC0800-S/N4');
INSERT INTO CrossProd VALUES (2, 800);
INSERT INTO ColrMaster VALUES
  (510, '9010', 'Wheat', 1), (511, '2020', 'Pale Sky', 1), (512, '2025', 'Sky Haze', 1), (513, '9020', 'Lost Red', 1);
INSERT INTO ProdColr1 VALUES
  (510, 800, 510, '2024-06-03', ''), (511, 1, 511, '2024-06-04', ''), (512, 1, 512, '2024-06-04', ''),
  (513, 1, 513, '2024-06-05', '');
INSERT INTO Formula VALUES
  (510, 1, 11000), (510, 2, 800),
  (511, 1, 9700), (511, 3, 8),
  (512, 1, 9700), (512, 4, 80),
  (513, 1, 12000), (513, 999, 300);
