INSERT INTO stoklar VALUES ('B200', 'Deterjan', 18, 2, 1, 3, 0);
INSERT INTO stoklar VALUES ('A100', 'Motor yağı', 20, 1, 2, 1, 12);
INSERT INTO stoklar VALUES ('A050', 'Benzin', 18.5, 3, 3, 2, 1);
INSERT INTO stoklar VALUES ('Z900', 'Hizmet', 0, 4, 0, 0, 1);
INSERT INTO emtia VALUES (1, 'KGM');
INSERT INTO emtia VALUES (2, '');
INSERT INTO emtia VALUES (3, 'PA');
INSERT INTO emtiabarkod VALUES (1, '8690000000011');
INSERT INTO emtiabarkod VALUES (4, '8690000000044');
