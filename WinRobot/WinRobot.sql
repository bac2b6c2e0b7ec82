CREATE TABLE Program (ProgramNr INTEGER PRIMARY KEY, Navn TEXT);
CREATE TABLE ProgLines (ProgramNr INTEGER, LineNr INTEGER, CommandNo INTEGER, Robot INTEGER,
  Pos1 REAL, Pos2 REAL, Pos3 REAL, Pos4 REAL, Pos5 REAL, Pos6 REAL, SpeedTime REAL,
  PRIMARY KEY (ProgramNr, LineNr));
CREATE TABLE Version (DatabaseVersion TEXT, ModifyDate DATETIME);
INSERT INTO Version VALUES ('1.0', '2026-12-14 00:00:00');
CREATE TABLE Statistik (Navn TEXT PRIMARY KEY, Vaerdi REAL);
INSERT INTO Statistik VALUES ('Opstarts', 0);
INSERT INTO Statistik VALUES ('Oppetid', 0);
INSERT INTO Statistik VALUES ('Movetid', 0);
INSERT INTO Statistik VALUES ('Distance1', 0);
INSERT INTO Statistik VALUES ('Distance2', 0);
INSERT INTO Statistik VALUES ('Distance3', 0);
INSERT INTO Statistik VALUES ('Distance4', 0);
INSERT INTO Statistik VALUES ('Distance5', 0);
INSERT INTO Statistik VALUES ('Distance6', 0);
