CREATE TABLE stoklar (
	kod NVARCHAR(25),
	ad NVARCHAR(100),
	vyuzde FLOAT,
	kno INT,
	tip INT,
	averno INT,
	carpan3 INT
);

CREATE TABLE emtia (
	esira INT,
	birim3 NVARCHAR(10)
);

CREATE TABLE emtiabarkod (
	ebag INT,
	barkod NVARCHAR(20)
);
