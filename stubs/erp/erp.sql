-- Stand-in for the ERP's dictionary tables that the settings window lists (the ERP's SQL Server
-- database cannot be had here), with a few rows. See README.md.

-- Own fields: ObjectType 1 customer, 2 sales order, 3 purchase order, 4 sales invoice, 5 invoice
-- correction; FieldType 1 text, 2 number, 3 date.
CREATE TABLE PolaWlasne (Id INTEGER PRIMARY KEY, Name TEXT NOT NULL, ObjectType INTEGER NOT NULL, FieldType INTEGER NOT NULL);
INSERT INTO PolaWlasne VALUES (1, 'Język korespondencji', 1, 1), (2, 'Limit kredytowy', 1, 2),
    (3, 'Blokada ZK', 2, 1), (4, 'Data blokady ZK', 2, 3), (5, 'Blokada ZD', 3, 1),
    (6, 'Blokada FS', 4, 1), (7, 'Kwota blokady FS', 4, 2), (8, 'Blokada KFS', 5, 1);

-- Customer attributes.
CREATE TABLE sl_CechaKh (ID INTEGER PRIMARY KEY, Name TEXT NOT NULL);
INSERT INTO sl_CechaKh VALUES (1, 'Opiekun handlowy'), (2, 'Windykator'), (3, 'Przedstawiciel');

-- Flags a settlement can be marked with.
CREATE TABLE sl_FlagiRozrachunkow (ID INTEGER PRIMARY KEY, Name TEXT NOT NULL);
INSERT INTO sl_FlagiRozrachunkow VALUES (1, 'Sporny'), (2, 'Ugoda'), (3, 'W sądzie');

-- Vindication types and forms.
CREATE TABLE sl_TypyWindykacji (Id INTEGER PRIMARY KEY, Name TEXT NOT NULL);
INSERT INTO sl_TypyWindykacji VALUES (1, 'Polubowna'), (2, 'Sądowa');
CREATE TABLE sl_FormyWindykacji (Id INTEGER PRIMARY KEY, Name TEXT NOT NULL);
INSERT INTO sl_FormyWindykacji VALUES (1, 'E-mail'), (2, 'SMS'), (3, 'List');

-- Languages.
CREATE TABLE sl_Jezyki (Id INTEGER PRIMARY KEY, Name TEXT NOT NULL);
INSERT INTO sl_Jezyki VALUES (1, 'polski'), (2, 'angielski'), (3, 'niemiecki');

-- ERP user groups.
CREATE TABLE sl_GrupyUzytkownikow (Id INTEGER PRIMARY KEY, GroupName TEXT NOT NULL);
INSERT INTO sl_GrupyUzytkownikow VALUES (1, 'Administratorzy'), (2, 'Księgowość'), (3, 'Handlowcy');
