-- Usuario con el que la capa de datos se conecta por 127.0.0.1 (cadenas de conexión del archivo de configuración).
CREATE USER IF NOT EXISTS 'gesdes'@'127.0.0.1' IDENTIFIED BY 'gesdes';
CREATE USER IF NOT EXISTS 'gesdes'@'localhost' IDENTIFIED BY 'gesdes';
GRANT ALL PRIVILEGES ON bdagesdes.* TO 'gesdes'@'127.0.0.1', 'gesdes'@'localhost';
GRANT ALL PRIVILEGES ON bdasidunea.* TO 'gesdes'@'127.0.0.1', 'gesdes'@'localhost';
GRANT ALL PRIVILEGES ON simec.* TO 'gesdes'@'127.0.0.1', 'gesdes'@'localhost';
GRANT ALL PRIVILEGES ON congesdes.* TO 'gesdes'@'127.0.0.1', 'gesdes'@'localhost';
