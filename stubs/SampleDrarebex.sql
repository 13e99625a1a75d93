-- Sample rows for the DRAREBEX product-data database, standing in for the maker's hazard, item and directions
-- records (its Tinter table is copied from CQDB by db/make-dbs.sh). Generic codes as DRAREBEXLabelInfo looks them
-- up: TC0320 clears and colours, TC0269 ("0269A") lead-free colours and high-lead, and 0262's special 0262-50000.
-- gps_diamonds: Y/N per hazard picture (combust, diamond3, caution, respiratory, corrosive, pollution, skull, ...).
INSERT INTO GenericItem VALUES
  ('TC0320-CLEARS', '', '', '', '', 'WARNING', 'May cause an allergic skin reaction.', '', 'NNYNNNNNNNN'),
  ('TC0320-COLOURS', '', '', '', '', 'WARNING', 'May cause an allergic skin reaction. Harmful to aquatic life with long lasting effects.',
   'Titanium dioxide 10-30', 'NNYNNYNNNNN'),
  ('0269A-LEADFREE', '1263', 'PAINT', '3Y', 'III', 'WARNING', 'Flammable liquid and vapour. May cause drowsiness or dizziness.',
   'Hydrocarbon solvent 20-30', 'YNYNNNNNNNN'),
  ('0269A-HI-LEAD', '1263', 'PAINT', '3Y', 'III', 'DANGER',
   'Flammable liquid and vapour. May damage fertility or the unborn child. Causes damage to organs through prolonged exposure.',
   'Lead chromate 30-40, Hydrocarbon solvent 20-30', 'YNNYNYNNNNN'),
  ('0262-50000', '3469', 'PAINT, FLAMMABLE, CORROSIVE', '3W', 'III', 'DANGER',
   'Flammable liquid and vapour. Causes severe skin burns and eye damage.', 'Phosphoric acid 1-5', 'YNNNYNNNNNN');

INSERT INTO ItemMaster VALUES
  ('TC0320-T/N1', 'Acrylic Gloss Enamel Tint Base 1L', 730),
  ('TC0320-T/N4', 'Acrylic Gloss Enamel Tint Base 4L', 730),
  ('TC0320-T/N10', 'Acrylic Gloss Enamel Tint Base 10L', 730),
  ('TC0269-L10/N1', 'Heritage Alkyd Enamel Tint Base 1L', 365),
  ('TC0269-L10/N4', 'Heritage Alkyd Enamel Tint Base 4L', 365),
  ('0262-W/N4', 'Etch Primer White 4L', 1095);

INSERT INTO ProdDirections VALUES
  ('TC0320', 'Water-borne acrylic gloss enamel',
   'Stir thoroughly before use. Apply by brush, roller or spray. Allow 2 hours between coats. Clean equipment with water.'),
  ('TC0269', 'Solvent-borne alkyd gloss enamel',
   'Stir thoroughly before use. Apply by brush or roller over a suitable primer. Allow 16 hours between coats. Clean equipment with mineral turpentine.'),
  ('0262', 'Two-pack etch primer',
   'Mix 4 parts base with 1 part hardener. Spray onto clean, bare metal. Overcoat within 24 hours.');

-- TC0600's item and directions; it has no GenericItem row.
INSERT INTO ItemMaster VALUES
  ('TC0600-W/N1', 'Pool and Deck Paint White 1L', 1095), ('TC0600-W/N4', 'Pool and Deck Paint White 4L', 1095);
INSERT INTO ProdDirections VALUES ('TC0600', 'Chlorinated rubber pool paint',
  'Apply two coats, 1,000 mL to every 8 square metres. Allow 7 days before filling the pool.');
