-- Base de données du programme : la base, l'utilisateur de App.config, les tables et les
-- services et motifs de départ. Se charge en root avec : mysql < src/dorlalia.sql
-- Se recharge sans rien effacer.

SET NAMES utf8mb4;

CREATE DATABASE IF NOT EXISTS dorlalia CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;

CREATE USER IF NOT EXISTS 'dorlalia'@'localhost' IDENTIFIED BY 'dorlalia';
GRANT SELECT, INSERT, UPDATE, DELETE ON dorlalia.* TO 'dorlalia'@'localhost';

USE dorlalia;

CREATE TABLE IF NOT EXISTS service (
    idservice INT PRIMARY KEY,
    nom VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS motif (
    idmotif INT PRIMARY KEY,
    libelle VARCHAR(128) NOT NULL UNIQUE
);

CREATE TABLE IF NOT EXISTS personnel (
    idpersonnel INT AUTO_INCREMENT PRIMARY KEY,
    nom VARCHAR(50) NOT NULL,
    prenom VARCHAR(50) NOT NULL,
    tel VARCHAR(15) NOT NULL,
    mail VARCHAR(128) NOT NULL,
    idservice INT NOT NULL,
    FOREIGN KEY (idservice) REFERENCES service (idservice)
);

-- Une absence est repérée par la personne et sa date de début ; elle part avec la personne.
CREATE TABLE IF NOT EXISTS absence (
    idpersonnel INT NOT NULL,
    datedebut DATE NOT NULL,
    datefin DATE NULL,
    idmotif INT NOT NULL,
    PRIMARY KEY (idpersonnel, datedebut),
    FOREIGN KEY (idpersonnel) REFERENCES personnel (idpersonnel) ON DELETE CASCADE,
    FOREIGN KEY (idmotif) REFERENCES motif (idmotif)
);

INSERT IGNORE INTO service (idservice, nom) VALUES
    (1, 'administratif'),
    (2, 'médiation culturelle'),
    (3, 'prêt');

INSERT IGNORE INTO motif (idmotif, libelle) VALUES
    (1, 'vacances'),
    (2, 'maladie'),
    (3, 'motif familial'),
    (4, 'congé parental');
