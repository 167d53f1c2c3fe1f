-- Base de dades de NorviTor, S.L.: comptes, personal, clients, locals i contractes.
CREATE DATABASE IF NOT EXISTS immobiliaria;
USE immobiliaria;

CREATE TABLE IF NOT EXISTS comptes (
    nom VARCHAR(50) PRIMARY KEY,
    clau VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS personal (
    nom VARCHAR(100) NOT NULL,
    tipus ENUM('agent', 'inspector', 'venedor') NOT NULL
);

CREATE TABLE IF NOT EXISTS clients (
    id INT AUTO_INCREMENT PRIMARY KEY,
    nom VARCHAR(100) NOT NULL,
    tipus ENUM('empresa', 'particular') NOT NULL
);

-- tipus 'bm': botiga-magatzem
CREATE TABLE IF NOT EXISTS locals (
    id INT AUTO_INCREMENT PRIMARY KEY,
    adreca VARCHAR(200) NOT NULL,
    tipus ENUM('immoble', 'polivalent', 'oficina', 'bm') NOT NULL
);

-- Un contracte és vigent mentre no ha passat la seva dataFi.
CREATE TABLE IF NOT EXISTS contractes (
    id INT AUTO_INCREMENT PRIMARY KEY,
    local INT NOT NULL,
    client INT NOT NULL,
    dataInici DATE NOT NULL,
    dataFi DATE NOT NULL,
    FOREIGN KEY (local) REFERENCES locals (id),
    FOREIGN KEY (client) REFERENCES clients (id)
);

INSERT IGNORE INTO comptes (nom, clau) VALUES ('admin', 'norvitor');
