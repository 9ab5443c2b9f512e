-- Procedimientos almacenados de GesDes que llaman ConSistemaPD y DespachosPD: dan el número siguiente de cada
-- correlativo. Los contadores de TblConSis (INTCONSIS) son los que leen GetUltNroProveedor (CORENTPRV) y
-- SetResetNumAutomaticaPlaFac (CORENTPFA); los demás siguen al mayor número ya guardado.
USE bdagesdes;

DELIMITER //

CREATE OR REPLACE PROCEDURE P_CONTADOR_TBLCONSIS(IN CLAVE VARCHAR(50), OUT AUTOINC INT)
BEGIN
  INSERT INTO tblconsis (CVECONSIS, INTCONSIS) VALUES (CLAVE, 1)
    ON DUPLICATE KEY UPDATE INTCONSIS = IFNULL(INTCONSIS, 0) + 1;
  SELECT INTCONSIS INTO AUTOINC FROM tblconsis WHERE CVECONSIS = CLAVE;
END //

-- número de proforma siguiente (ConSistemaPD.GetCorProforma)
CREATE OR REPLACE PROCEDURE P_CORRELATIVO_PROFORMA(OUT AUTOINC INT)
BEGIN
  CALL P_CONTADOR_TBLCONSIS('CORENTPRO', AUTOINC);
END //

-- número de planilla/factura automático siguiente (ConSistemaPD.GetNumFacAutomatico)
CREATE OR REPLACE PROCEDURE P_CORRELATIVO_PLAFAC(OUT AUTOINC INT)
BEGIN
  CALL P_CONTADOR_TBLCONSIS('CORENTPFA', AUTOINC);
END //

-- código de proveedor siguiente (ConSistemaPD.GetCorProveedor)
CREATE OR REPLACE PROCEDURE P_TBLENTPRV_CORENTPRV(OUT AUTOINC INT)
BEGIN
  CALL P_CONTADOR_TBLCONSIS('CORENTPRV', AUTOINC);
END //

-- cuenta de cliente siguiente: los códigos numéricos de cliente son menores que 10000 (GetUltNroCliente)
CREATE OR REPLACE PROCEDURE P_CORRELATIVO_CTACLIENTE()
BEGIN
  SELECT IFNULL(MAX(CAST(CVEENTIMP AS UNSIGNED)), 0) + 1 FROM tblentimp WHERE CVEENTIMP < 10000;
END //

-- número de pago siguiente (GetUltNroPago)
CREATE OR REPLACE PROCEDURE P_CORRELATIVO_PAGO()
BEGIN
  SELECT IFNULL(MAX(CAST(CVEENTPAG AS UNSIGNED)), 0) + 1 FROM tblentpag;
END //

-- clave de despacho oficial siguiente: los oficiales y proformas están por debajo de 1.000.000 (DespachosPD.AsignarNoDespacho)
CREATE OR REPLACE PROCEDURE P_DESPACHO_CVEENTDES()
BEGIN
  SELECT IFNULL(MAX(CVEENTDES), 0) + 1 FROM tblentdes WHERE CVEENTDES < 1000000;
END //

DELIMITER ;
