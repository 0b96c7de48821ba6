-- The sample vocabulary's data, added to the empty template (db/dbtemplate/voc.sql) by the build,
-- with the keyword and inverted-file rows that the data layer writes for each term.
INSERT INTO T_CONCEPT VALUES (1,''),(2,''),(3,'A domestic animal that barks.'),(4,''),(5,'');
INSERT INTO T_TERM VALUES (1,1,'Sample Vocabulary','SAMPLE VOCABULARY','SAMPLEVOCABULARY',1),
 (2,2,'Animal','ANIMAL','ANIMAL',1),(3,3,'Dog','DOG','DOG',1),(4,3,'Hound','HOUND','HOUND',0),
 (5,4,'Cat','CAT','CAT',1),(6,5,'Plant','PLANT','PLANT',1);
INSERT INTO T_BT_RELS VALUES (1,2,1),(2,3,2),(3,4,2),(4,5,1);
INSERT INTO T_RT_RELS VALUES (1,4,3),(2,3,4);
INSERT INTO T_URL VALUES (1,3,'http://www.example.org/dog','About dogs');
INSERT INTO T_KEYWORD VALUES (1,'SAMPLE',1),(2,'VOCABULARY',1),(3,'ANIMAL',1),(4,'DOG',1),(5,'HOUND',1),(6,'CAT',1),(7,'PLANT',1);
INSERT INTO T_INVERTED_FILE VALUES (1,1,1,1),(2,2,1,1),(3,3,2,2),(4,4,3,3),(5,5,3,4),(6,6,4,5),(7,7,5,6);
UPDATE T_AUTO_NO SET CURRENT_VALUE=5 WHERE TYPE=1;
UPDATE T_AUTO_NO SET CURRENT_VALUE=6 WHERE TYPE=2;
UPDATE T_AUTO_NO SET CURRENT_VALUE=4 WHERE TYPE=3;
UPDATE T_AUTO_NO SET CURRENT_VALUE=2 WHERE TYPE=4;
UPDATE T_AUTO_NO SET CURRENT_VALUE=1 WHERE TYPE=5;
UPDATE T_AUTO_NO SET CURRENT_VALUE=7 WHERE TYPE=6;
UPDATE T_AUTO_NO SET CURRENT_VALUE=7 WHERE TYPE=7;
