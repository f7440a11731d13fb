-- GeAV database: schema and the rows the program needs at its first start.
-- The build runs: sqlite3 GeAV.db < GeAV.sql
-- Amounts (Importo) are Italian signed text such as '1.234,50' or '-12,50'.
-- Dates are written through System.Data.SQLite parameters (ISO text), so text comparisons order them.

PRAGMA foreign_keys = OFF;
BEGIN TRANSACTION;

-- ============================== Tables ==============================

CREATE TABLE SYS_TipoAnagrafica (
    IDTipoAnagrafica INTEGER PRIMARY KEY,
    Descrizione      TEXT    NOT NULL
);

CREATE TABLE Anagrafica (
    IDAnagrafica          INTEGER PRIMARY KEY AUTOINCREMENT,
    IDTipoAnagrafica      INTEGER REFERENCES SYS_TipoAnagrafica (IDTipoAnagrafica), -- 1 privato, 2 azienda
    IDTipoPersonale       INTEGER,                                                   -- 1 socio, 2 volontario, 3 altro
    Nome                  TEXT,
    Cognome               TEXT,
    RagioneSociale        TEXT,
    PartitaIVA            TEXT,
    CodiceFiscale         TEXT,
    NomeVisualizzato      TEXT,
    Telefono1             TEXT,
    Telefono1Note         TEXT,
    Telefono2             TEXT,
    Telefono2Note         TEXT,
    EMail                 TEXT,
    Indirizzo1            TEXT,
    Indirizzo2            TEXT,
    IndirizzoFatturazione TEXT,
    Note                  TEXT
);

CREATE TABLE ContoCorrente (
    IDContoCorrente     INTEGER PRIMARY KEY AUTOINCREMENT,
    IDTipoContoCorrente INTEGER NOT NULL CHECK (IDTipoContoCorrente IN (1, 2, 3)), -- 1 Cassa, 2 Banca, 3 Posta
    Descrizione         TEXT    NOT NULL,
    Note                TEXT,
    Attivo              BOOLEAN NOT NULL DEFAULT 1
);

-- Voci del rendiconto; TipoVoce 'E' proventi, 'U' oneri, 'S' riepilogo (ID -100).
CREATE TABLE VoceRendiconto (
    ID          INTEGER PRIMARY KEY,
    Descrizione TEXT    NOT NULL,
    TipoVoce    TEXT
);

-- Macro-conti: 0 movimenti interni, 1 saldo iniziale.
CREATE TABLE VoceContoLiv1 (
    IDLiv1           INTEGER PRIMARY KEY,
    Descrizione      TEXT    NOT NULL,
    TipoVoce         TEXT,
    IDVoceRendiconto INTEGER REFERENCES VoceRendiconto (ID)
);

-- Voci conto: 0 movimento interno, -100 saldo iniziale; new keys come from GetNewIDLiv2.
CREATE TABLE VoceContoLiv2 (
    IDLiv2      INTEGER PRIMARY KEY,
    IDLiv1      INTEGER NOT NULL REFERENCES VoceContoLiv1 (IDLiv1),
    Descrizione TEXT    NOT NULL
);

CREATE TABLE Movimento (
    IDMovimento     INTEGER  PRIMARY KEY AUTOINCREMENT,
    IDContoCorrente INTEGER  NOT NULL REFERENCES ContoCorrente (IDContoCorrente),
    Data            DATETIME NOT NULL,
    Descrizione     TEXT,
    IDVoceContoLiv2 INTEGER  NOT NULL REFERENCES VoceContoLiv2 (IDLiv2),
    Importo         TEXT     NOT NULL,
    Note            TEXT
);
CREATE INDEX IX_Movimento_Conto_Data ON Movimento (IDContoCorrente, Data);

-- Giroconti; IDMovimentoDa/IDMovimentoA are the two Movimento rows the triggers below keep.
CREATE TABLE MovimentiInterni (
    ID                INTEGER  PRIMARY KEY AUTOINCREMENT,
    IDMovimentoDa     INTEGER  REFERENCES Movimento (IDMovimento),
    IDMovimentoA      INTEGER  REFERENCES Movimento (IDMovimento),
    Data              DATETIME NOT NULL,
    Descrizione       TEXT,
    Note              TEXT,
    Importo           TEXT     NOT NULL,
    IDContoCorrenteDa INTEGER  NOT NULL REFERENCES ContoCorrente (IDContoCorrente),
    IDContoCorrenteA  INTEGER  NOT NULL REFERENCES ContoCorrente (IDContoCorrente)
);

-- Bilancio preventivo: one amount per year and voce rendiconto.
CREATE TABLE Preventivi (
    ID               INTEGER PRIMARY KEY AUTOINCREMENT,
    Anno             INTEGER NOT NULL,
    IDVoceRendiconto INTEGER NOT NULL REFERENCES VoceRendiconto (ID),
    Importo          TEXT,
    Note             TEXT
);

-- ============================== Giroconti ==============================
-- A new transfer (ids NULL) gets its two Movimento rows with voce 0: 'Da' negative, 'A' positive.
CREATE TRIGGER TR_MovimentiInterni_AI AFTER INSERT ON MovimentiInterni
WHEN NEW.IDMovimentoDa IS NULL AND NEW.IDMovimentoA IS NULL
BEGIN
    INSERT INTO Movimento (IDContoCorrente, Data, Descrizione, IDVoceContoLiv2, Importo, Note)
    VALUES (NEW.IDContoCorrenteDa, NEW.Data, NEW.Descrizione, 0, '-' || NEW.Importo, NEW.Note);
    UPDATE MovimentiInterni SET IDMovimentoDa = last_insert_rowid() WHERE ID = NEW.ID;
    INSERT INTO Movimento (IDContoCorrente, Data, Descrizione, IDVoceContoLiv2, Importo, Note)
    VALUES (NEW.IDContoCorrenteA, NEW.Data, NEW.Descrizione, 0, NEW.Importo, NEW.Note);
    UPDATE MovimentiInterni SET IDMovimentoA = last_insert_rowid() WHERE ID = NEW.ID;
END;

-- Listing the columns keeps the id-only updates of the insert trigger from firing this one.
CREATE TRIGGER TR_MovimentiInterni_AU
AFTER UPDATE OF Data, Descrizione, Note, Importo, IDContoCorrenteDa, IDContoCorrenteA ON MovimentiInterni
BEGIN
    UPDATE Movimento SET IDContoCorrente = NEW.IDContoCorrenteDa, Data = NEW.Data, Descrizione = NEW.Descrizione,
                         IDVoceContoLiv2 = 0, Importo = '-' || NEW.Importo, Note = NEW.Note
     WHERE IDMovimento = NEW.IDMovimentoDa;
    UPDATE Movimento SET IDContoCorrente = NEW.IDContoCorrenteA, Data = NEW.Data, Descrizione = NEW.Descrizione,
                         IDVoceContoLiv2 = 0, Importo = NEW.Importo, Note = NEW.Note
     WHERE IDMovimento = NEW.IDMovimentoA;
END;

CREATE TRIGGER TR_MovimentiInterni_AD AFTER DELETE ON MovimentiInterni
BEGIN
    DELETE FROM Movimento WHERE IDMovimento IN (OLD.IDMovimentoDa, OLD.IDMovimentoA);
END;

-- ============================== Views ==============================

CREATE VIEW V_Movimento AS
SELECT m.IDMovimento,
       m.IDContoCorrente,
       m.Data,
       m.Descrizione,
       CASE WHEN substr(m.Importo, 1, 1) = '-' THEN NULL ELSE m.Importo END           AS Entrata,
       CASE WHEN substr(m.Importo, 1, 1) = '-' THEN substr(m.Importo, 2) ELSE NULL END AS Uscita,
       m.IDVoceContoLiv2,
       l2.Descrizione AS VoceContoDescrizione,
       m.Note,
       m.Importo,
       cc.Descrizione AS DescrizioneContoCorrente
FROM Movimento m
LEFT JOIN ContoCorrente cc ON cc.IDContoCorrente = m.IDContoCorrente
LEFT JOIN VoceContoLiv2 l2 ON l2.IDLiv2 = m.IDVoceContoLiv2;

CREATE VIEW V_MovimentiInterni AS
SELECT mi.ID          AS IDMovimentiInterni,
       mi.Data,
       mi.Descrizione,
       mi.Importo,
       mi.IDMovimentoDa,
       mi.IDMovimentoA,
       mi.IDContoCorrenteDa,
       da.Descrizione AS DescrizioneContoCorrenteDa,
       mi.IDContoCorrenteA,
       a.Descrizione  AS DescrizioneContoCorrenteA,
       mi.Note
FROM MovimentiInterni mi
LEFT JOIN ContoCorrente da ON da.IDContoCorrente = mi.IDContoCorrenteDa
LEFT JOIN ContoCorrente a  ON a.IDContoCorrente  = mi.IDContoCorrenteA;

CREATE VIEW V_VoceConto AS
SELECT l2.IDLiv1,
       l2.IDLiv2,
       l1.TipoVoce,
       l1.Descrizione AS DescrizioneLiv1,
       l2.Descrizione AS DescrizioneLiv2,
       l1.IDVoceRendiconto,
       vr.Descrizione AS DescrizioneVoceRendiconto
FROM VoceContoLiv2 l2
JOIN      VoceContoLiv1  l1 ON l1.IDLiv1 = l2.IDLiv1
LEFT JOIN VoceRendiconto vr ON vr.ID     = l1.IDVoceRendiconto;

-- One row per macro-conto, row 0 included; "DesscrizioneLiv1" is the name the settings grid binds.
CREATE VIEW V_RENDICONTO AS
SELECT l1.IDLiv1,
       l1.Descrizione AS DesscrizioneLiv1,
       vr.Descrizione AS DescrizioneRendiconto,
       l1.TipoVoce,
       l1.IDVoceRendiconto
FROM VoceContoLiv1 l1
LEFT JOIN VoceRendiconto vr ON vr.ID = l1.IDVoceRendiconto;

-- Same rows as VoceRendiconto; Importo is written by FormRendiconto.
CREATE VIEW V_RendicontoPerStampa AS
SELECT vr.ID,
       vr.Descrizione,
       vr.TipoVoce,
       CAST(NULL AS TEXT) AS Importo
FROM VoceRendiconto vr;

-- Each movement with its account type and statement item (voce -> macro-conto -> voce rendiconto).
CREATE VIEW V_MovimentoPerRendiconto AS
SELECT m.IDMovimento,
       m.Data,
       m.Importo,
       m.IDContoCorrente,
       cc.IDTipoContoCorrente,
       m.IDVoceContoLiv2,
       l2.IDLiv1,
       l1.IDVoceRendiconto
FROM Movimento m
LEFT JOIN ContoCorrente cc ON cc.IDContoCorrente = m.IDContoCorrente
LEFT JOIN VoceContoLiv2 l2 ON l2.IDLiv2 = m.IDVoceContoLiv2
LEFT JOIN VoceContoLiv1 l1 ON l1.IDLiv1 = l2.IDLiv1;

-- Source of Bilancino.rdl.
CREATE VIEW V_MovimentoPerRiepilogoConti AS
SELECT m.IDMovimento,
       m.Data,
       m.Descrizione,
       m.Importo,
       m.Note,
       m.IDContoCorrente,
       cc.Descrizione    AS DescrizioneContoCorrente,
       m.IDVoceContoLiv2 AS IDLiv2,
       l2.Descrizione    AS DescrizioneLiv2,
       l2.IDLiv1,
       l1.Descrizione    AS DescrizioneLiv1,
       l1.TipoVoce
FROM Movimento m
LEFT JOIN ContoCorrente cc ON cc.IDContoCorrente = m.IDContoCorrente
LEFT JOIN VoceContoLiv2 l2 ON l2.IDLiv2 = m.IDVoceContoLiv2
LEFT JOIN VoceContoLiv1 l1 ON l1.IDLiv1 = l2.IDLiv1;

-- ============================== Initial rows ==============================

INSERT INTO SYS_TipoAnagrafica (IDTipoAnagrafica, Descrizione) VALUES
    (1, 'Privato'),
    (2, 'Azienda');

INSERT INTO VoceRendiconto (ID, Descrizione, TipoVoce) VALUES
    (-100, 'Riepilogo', 'S'),
    (1, 'Proventi da attività istituzionali', 'E'),
    (2, 'Contributi e liberalità', 'E'),
    (3, 'Oneri per attività istituzionali', 'U'),
    (4, 'Oneri di supporto generale', 'U');

INSERT INTO VoceContoLiv1 (IDLiv1, Descrizione, TipoVoce, IDVoceRendiconto) VALUES
    (0, 'Movimenti interni', NULL, -100),
    (1, 'Saldo iniziale', 'S', -100),
    (10, 'Quote associative', 'E', 1),
    (11, 'Contributi e donazioni', 'E', 2),
    (20, 'Spese per attività', 'U', 3),
    (21, 'Spese generali', 'U', 4);

INSERT INTO VoceContoLiv2 (IDLiv2, IDLiv1, Descrizione) VALUES
    (0, 0, 'Movimento interno'),
    (-100, 1, 'Saldo iniziale'),
    (1001, 10, 'Quote dei soci'),
    (1101, 11, 'Donazioni da privati'),
    (2001, 20, 'Materiali per le attività'),
    (2101, 21, 'Cancelleria e spese postali');

COMMIT;
