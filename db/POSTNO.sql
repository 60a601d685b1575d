-- Schema of the postal code database POSTNO.cdw (SQLite): the first digit of the 7-digit
-- code picks the table. No data ships; load your own.
CREATE TABLE TMC_郵便番号0 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号1 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号2 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号3 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号4 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号5 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号6 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号7 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号8 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
CREATE TABLE TMC_郵便番号9 (郵便番号 TEXT, 都道府県カナ TEXT, 市区町村カナ TEXT, 番地カナ TEXT, 都道府県 TEXT, 市区町村 TEXT, 番地 TEXT);
