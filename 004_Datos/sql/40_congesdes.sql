-- ConGesDes: usuarios y niveles de acceso.
-- Se carga en cada arranque de .ci/db: todo es CREATE ... IF NOT EXISTS / CREATE OR REPLACE.

CREATE DATABASE IF NOT EXISTS congesdes DEFAULT CHARACTER SET utf8mb4;
USE congesdes;

-- access levels (TipoUsuariosPD missing; DESNIVACC inferred)
CREATE TABLE IF NOT EXISTS `tblnivacc` (
  `CVENIVACC` INT NOT NULL,
  `DESNIVACC` VARCHAR(255) NULL,
  PRIMARY KEY (`CVENIVACC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- users (UsuarioPD missing): only CVENIVACC used; rest inferred
CREATE TABLE IF NOT EXISTS `tblentusr` (
  `CVEENTUSR` VARCHAR(100) NOT NULL,
  `NOMENTUSR` VARCHAR(255) NULL,
  `CLAENTUSR` VARCHAR(100) NULL,
  `CVENIVACC` INT NULL,
  PRIMARY KEY (`CVEENTUSR`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
