-- The example's table (database eot_example, role cyvirel_eot as .ci/test creates it).
CREATE TABLE customers (id serial PRIMARY KEY, name varchar(100) NOT NULL, city text);
INSERT INTO customers (name, city) VALUES ('Northwind Oy', 'Oulu'), ('Contoso AB', 'Stockholm'), ('Fabrikam GmbH', 'Berlin');
