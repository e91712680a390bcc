-- The program's own key-value settings tables.
CREATE TABLE adm_ParametryGeneralne (Id INTEGER PRIMARY KEY AUTOINCREMENT, RodzicKlucz TEXT, Klucz TEXT NOT NULL, Wartosc TEXT);
CREATE TABLE adm_ParametryGeneralneWlasne (Id INTEGER PRIMARY KEY AUTOINCREMENT, RodzicKlucz TEXT, Klucz TEXT NOT NULL, Wartosc TEXT);
CREATE TABLE wez_wpisWezwania (Id INTEGER PRIMARY KEY AUTOINCREMENT, RodzicKlucz TEXT, Klucz TEXT NOT NULL, Wartosc TEXT);
CREATE TABLE wez_wpisWezwaniaWlasne (Id INTEGER PRIMARY KEY AUTOINCREMENT, RodzicKlucz TEXT, Klucz TEXT NOT NULL, Wartosc TEXT);
