-- The report page's data on PostgreSQL: tables, and functions named like the stored procedures
-- that the page calls through the SQL Server stand-in.

CREATE TABLE sys_label (
    lbl_num int PRIMARY KEY,
    lbl_text text NOT NULL
);

CREATE TABLE sys_label_tab_col (
    table_column text PRIMARY KEY,
    lbl_text text NOT NULL
);

CREATE TABLE report_format (
    report_format text PRIMARY KEY,
    description text NOT NULL,
    sort_order int NOT NULL
);

CREATE TABLE owner (
    owner_code text PRIMARY KEY,
    owner_name text NOT NULL
);

CREATE TABLE warehouse (
    whs_code text PRIMARY KEY,
    whs_name text NOT NULL
);

-- Which group may see which owner and which warehouse.
CREATE TABLE group_owner (
    group_id text NOT NULL,
    owner_code text NOT NULL REFERENCES owner,
    PRIMARY KEY (group_id, owner_code)
);

CREATE TABLE group_whs (
    group_id text NOT NULL,
    whs_code text NOT NULL REFERENCES warehouse,
    PRIMARY KEY (group_id, whs_code)
);

CREATE FUNCTION sp_select_report_format()
RETURNS TABLE (report_format text, description text) LANGUAGE sql STABLE AS $$
    SELECT f.report_format, f.description FROM report_format f ORDER BY f.sort_order, f.report_format
$$;

-- The numbers come as one list, joined by commas.
CREATE FUNCTION sp_select_label_by_num(lbl_num_list text)
RETURNS TABLE (lbl_num int, lbl_text text) LANGUAGE sql STABLE AS $$
    SELECT l.lbl_num, l.lbl_text FROM sys_label l
    WHERE l.lbl_num = ANY (string_to_array($1, ',')::int[])
$$;

-- The table.column names come as one list, joined by commas.
CREATE FUNCTION sp_select_label_by_tab_col(table_column_list text)
RETURNS TABLE (table_column text, lbl_text text) LANGUAGE sql STABLE AS $$
    SELECT l.table_column, l.lbl_text FROM sys_label_tab_col l
    WHERE l.table_column = ANY (string_to_array($1, ','))
$$;

-- The group's owners whose code matches the LIKE pattern (case-insensitive, as SQL Server's
-- default collation compares), by code, rows startindex to endindex (1-based, both included).
CREATE FUNCTION wm_select_auth_owner(owner_code text, group_id text, startindex bigint, endindex bigint)
RETURNS SETOF owner LANGUAGE sql STABLE AS $$
    SELECT o.owner_code, o.owner_name
    FROM (SELECT o.*, row_number() OVER (ORDER BY o.owner_code) AS n
          FROM owner o JOIN group_owner g ON g.owner_code = o.owner_code
          WHERE g.group_id = $2 AND o.owner_code ILIKE $1) o
    WHERE o.n BETWEEN $3 AND $4
    ORDER BY o.n
$$;

-- The same for the group's warehouses.
CREATE FUNCTION wm_select_auth_whs(whs_code text, group_id text, startindex bigint, endindex bigint)
RETURNS SETOF warehouse LANGUAGE sql STABLE AS $$
    SELECT w.whs_code, w.whs_name
    FROM (SELECT w.*, row_number() OVER (ORDER BY w.whs_code) AS n
          FROM warehouse w JOIN group_whs g ON g.whs_code = w.whs_code
          WHERE g.group_id = $2 AND w.whs_code ILIKE $1) w
    WHERE w.n BETWEEN $3 AND $4
    ORDER BY w.n
$$;
