CREATE TABLE Examinador (Codigo TEXT, Data TEXT, Nome TEXT);
CREATE TABLE GrupoEtnico (Codigo TEXT, Data TEXT, GrupoEtnico TEXT);
CREATE TABLE Ocupacao (Codigo TEXT, Data TEXT, Ocupacao TEXT);
CREATE TABLE LocGeo (Codigo TEXT, Data TEXT, LocGeo TEXT);
CREATE TABLE OutrosDados (Codigo TEXT, Data TEXT, OutrosDados TEXT);
