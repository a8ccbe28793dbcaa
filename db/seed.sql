-- Seed data that the start and test commands load.

INSERT INTO sys_label (lbl_num, lbl_text) VALUES
    (840, 'ASN No. from'), (841, 'ASN No. to'),
    (842, 'PO No. from'), (843, 'PO No. to'),
    (845, 'GRN No. from'), (846, 'GRN No. to'),
    (396, 'ASN date from'), (9394, 'ASN date to'),
    (1147, 'Report format'), (1148, 'GRN date from'), (1149, 'GRN date to');

INSERT INTO sys_label_tab_col (table_column, lbl_text) VALUES
    ('inv_prod_whs.owner_code', 'Owner'),
    ('inv_prod_whs.whs_code', 'Warehouse code');

INSERT INTO report_format (report_format, description, sort_order) VALUES
    ('PDF', 'PDF document', 1),
    ('XLS', 'Excel workbook', 2),
    ('DOC', 'Word document', 3);

INSERT INTO owner (owner_code, owner_name) VALUES
    ('OWN01', 'Harbour Foods'), ('OWN02', 'Delta Textiles'), ('OWN03', 'Northwind Parts'),
    ('OWN04', 'Summit Pharma'), ('ACME', 'Acme Trading');

INSERT INTO group_owner (group_id, owner_code) VALUES
    ('ADMIN', 'OWN01'), ('ADMIN', 'OWN02'), ('ADMIN', 'OWN03'), ('ADMIN', 'ACME'),
    ('CLERK', 'OWN02'), ('CLERK', 'OWN04');

-- 25 warehouses W01 to W25: ADMIN may see them all, CLERK the first three and the depot.
INSERT INTO warehouse (whs_code, whs_name)
    SELECT 'W' || lpad(n::text, 2, '0'), 'Warehouse ' || n FROM generate_series(1, 25) n;
INSERT INTO warehouse (whs_code, whs_name) VALUES ('DEPOT', 'City depot');

INSERT INTO group_whs (group_id, whs_code)
    SELECT 'ADMIN', whs_code FROM warehouse;
INSERT INTO group_whs (group_id, whs_code) VALUES
    ('CLERK', 'W01'), ('CLERK', 'W02'), ('CLERK', 'W03'), ('CLERK', 'DEPOT');
