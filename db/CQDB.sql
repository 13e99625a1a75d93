-- Schema (SQLite) of the MerlinCE databases: CQDB (colours, formulas, tinters, prices), the customer's prices
-- (TintPrice) and the DRAREBEX product data (GenericItem, ItemMaster, ProdDirections, Tinter) are each made from it.
-- Units: weights and factors x10000 (TintWt 12000 = 1.2 kg), prices in hundredths, Size1 in mL.

CREATE TABLE Product (ProdNo INTEGER PRIMARY KEY, Prod TEXT, ProdName TEXT,
  Price1 INTEGER, Price2 INTEGER, Price3 INTEGER, Price4 INTEGER, Price5 INTEGER);
CREATE TABLE ProdProp (ProdNo INTEGER PRIMARY KEY, TintSystem TEXT, Converting1 INTEGER, Converting2 INTEGER,
  Flatting1 INTEGER, Flatting2 INTEGER, Mixing1 INTEGER, Drier1 INTEGER, MixingBasis TEXT, MixingManual TEXT);
CREATE TABLE Tinter (TintNo INTEGER PRIMARY KEY, TintCode TEXT, Name TEXT, Density INTEGER, Price4L INTEGER);
CREATE TABLE TintPrice (TintNo INTEGER PRIMARY KEY, Price4L INTEGER);
CREATE TABLE TintProp (TintNo INTEGER PRIMARY KEY, Density DOUBLE, BinderPcnt DOUBLE, FillerPcnt DOUBLE, LeadPcnt DOUBLE,
  TinterType TEXT, OpacityCode TEXT);
CREATE TABLE ProdTintAllow (ProdNo INTEGER, TintNo INTEGER, PRIMARY KEY (ProdNo, TintNo));
CREATE TABLE MixRatios (ProdNo INTEGER, Gloss TEXT, Conv1pcnt INTEGER, Conv2pcnt INTEGER, Mixerpcnt INTEGER,
  Flat1pcnt INTEGER, Flat2pcnt INTEGER, Drierpcnt INTEGER, Basepcnt INTEGER, FillToBind INTEGER,
  PRIMARY KEY (ProdNo, Gloss));
CREATE TABLE TinterDilution (ProdNo INTEGER, TintNo INTEGER, MixingBasis TEXT, Basepcnt INTEGER, Conv1pcnt INTEGER,
  Conv2pcnt INTEGER, Mixerpcnt INTEGER, Drierpcnt INTEGER, PRIMARY KEY (ProdNo, TintNo));
CREATE TABLE TextureRatios (ProdNo INTEGER, TextureType TEXT, VolumeBasis TEXT, WeightFactor INTEGER,
  PRIMARY KEY (ProdNo, TextureType));
CREATE TABLE PriceGrp (ProdNo INTEGER, Pricegrp INTEGER, Size1 INTEGER, Price INTEGER, ItemID TEXT,
  PRIMARY KEY (ProdNo, Pricegrp, Size1));
CREATE TABLE TraceTint (RegularTintNo INTEGER, ReducedTintNo INTEGER, StrengthFactor INTEGER, MinWeight INTEGER,
  PRIMARY KEY (RegularTintNo, ReducedTintNo));
CREATE TABLE CrossTint (ToProdNo INTEGER, FromTintNo INTEGER, ToTintNo INTEGER, CrossFactor INTEGER,
  LowLimit INTEGER, LimitUnits TEXT, PRIMARY KEY (ToProdNo, FromTintNo));
CREATE TABLE CrossProd (ProdNo INTEGER, FromProdNo INTEGER, PRIMARY KEY (ProdNo, FromProdNo));
CREATE TABLE ColrChart (ChartNo INTEGER PRIMARY KEY, ChartName TEXT);
CREATE TABLE ColrMaster (ColrMasterNo INTEGER PRIMARY KEY, ColrCode TEXT, ColrName TEXT, ChartNo INTEGER);
CREATE TABLE ProdColr1 (ColrNo INTEGER PRIMARY KEY, ProdNo INTEGER, ColrMasterNo INTEGER, FormulaDate DATETIME,
  Flags TEXT);
CREATE TABLE Formula (ColrNo INTEGER, TintNo INTEGER, TintWt INTEGER, PRIMARY KEY (ColrNo, TintNo));
CREATE TABLE GenericItem (generic_code TEXT PRIMARY KEY, tdg_unno TEXT, tdg_shipname TEXT, tdg_hazchem TEXT,
  tdg_packgrp TEXT, gps_sigword TEXT, gps_hazards TEXT, gps_contains TEXT, gps_diamonds TEXT);
CREATE TABLE ItemMaster (ItemID TEXT PRIMARY KEY, ItemDesc TEXT, drarebex_shelf_life INTEGER);
CREATE TABLE ProdDirections (ProdCode TEXT PRIMARY KEY, GenDesc TEXT, Directions TEXT);
