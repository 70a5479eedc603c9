-- Stands in for SQL Server: T-SQL functions, operators, casts and aggregates created once in the
-- PostgreSQL database behind the SQL Server stand-in (objects in public, which is searched before pg_catalog).
-- bit meets int as in SQL Server: bitcol = 1 and bitcol = @int compare as int; COALESCE, CASE and UNION mixing bit with
-- int give int; an int is stored into a bit column. PostgreSQL finds a common type only within one type category, so
-- boolean joins the numeric one (not as its preferred type).
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'int4'::regtype AND casttarget = 'bool'::regtype;
UPDATE pg_cast SET castcontext = 'i' WHERE castsource = 'bool'::regtype AND casttarget = 'int4'::regtype;
UPDATE pg_type SET typcategory = 'N', typispreferred = false WHERE oid = 'bool'::regtype;
-- ISNULL(a, b) has the type of a, so ISNULL(bitcol, 0) is a bit; (text, text) settles ISNULL(NULL, '') and NULL parameters.
CREATE FUNCTION isnull(anycompatible, anycompatible) RETURNS anycompatible LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';
CREATE FUNCTION isnull(boolean, anycompatible) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2::boolean)';
CREATE FUNCTION isnull(text, text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';
-- CONVERT(bit, x) / CAST(x AS bit) of tinyint, bigint, decimal and float values (non-zero is 1), and bit to those types.
DO $$DECLARE t text; BEGIN FOREACH t IN ARRAY '{int2,int8,numeric,float8}'::text[] LOOP EXECUTE format($f$
  CREATE FUNCTION tsql_bit(%1$s) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 <> 0';
  CREATE CAST (%1$s AS boolean) WITH FUNCTION tsql_bit(%1$s);
  CREATE FUNCTION tsql_%1$s(boolean) RETURNS %1$s LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::int::%1$s';
  CREATE CAST (boolean AS %1$s) WITH FUNCTION tsql_%1$s(boolean)$f$, t); END LOOP; END$$;
-- SQL Server compares text ignoring case: text columns get this collation (made by the translator), and the
-- searches PostgreSQL does not allow on it (ILIKE, strpos, replace, regular expressions) compare in "C" here.
CREATE COLLATION ci (provider = icu, locale = 'und-u-ks-level2', deterministic = false);
CREATE FUNCTION tsql_ilike(text, text) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT pg_catalog.texticlike($1 COLLATE "C", $2)';
CREATE FUNCTION tsql_notilike(text, text) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT pg_catalog.texticnlike($1 COLLATE "C", $2)';
CREATE OPERATOR ~~* (LEFTARG = text, RIGHTARG = text, FUNCTION = tsql_ilike, NEGATOR = !~~*);
CREATE OPERATOR !~~* (LEFTARG = text, RIGHTARG = text, FUNCTION = tsql_notilike, NEGATOR = ~~*);
CREATE FUNCTION replace(text, text, text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT pg_catalog.replace($1 COLLATE "C", $2, $3)';
CREATE AGGREGATE count(*) (SFUNC = int8inc, STYPE = int8, INITCOND = '0', FINALFUNC = int4);
CREATE AGGREGATE count("any") (SFUNC = int8inc_any, STYPE = int8, INITCOND = '0', FINALFUNC = int4);
CREATE AGGREGATE count_big(*) (SFUNC = int8inc, STYPE = int8, INITCOND = '0');
CREATE AGGREGATE count_big("any") (SFUNC = int8inc_any, STYPE = int8, INITCOND = '0');
CREATE AGGREGATE sum(int4) (SFUNC = int4pl, STYPE = int4);
CREATE FUNCTION tsql_sum2(int4, int2) RETURNS int4 LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $2 IS NULL THEN $1 ELSE coalesce($1, 0) + $2 END';
CREATE AGGREGATE sum(int2) (SFUNC = tsql_sum2, STYPE = int4);
CREATE FUNCTION tsql_concat(text, text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 || $2';
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = tsql_concat);
CREATE FUNCTION tsql_adddays(timestamp, numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE STRICT AS $$SELECT $1 + $2 * interval '1 day'$$;
CREATE FUNCTION tsql_subdays(timestamp, numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE STRICT AS $$SELECT $1 - $2 * interval '1 day'$$;
CREATE OPERATOR + (LEFTARG = timestamp, RIGHTARG = numeric, FUNCTION = tsql_adddays);
CREATE OPERATOR - (LEFTARG = timestamp, RIGHTARG = numeric, FUNCTION = tsql_subdays);
-- datetime keeps 1/300 s: GETDATE() gives values on that grid so they come back unchanged through TDS.
CREATE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS
  $$SELECT date_trunc('second', localtimestamp) + round(extract(microseconds FROM localtimestamp)::numeric % 1000000 * 0.0003) / 300 * interval '1 second'$$;
CREATE FUNCTION getutcdate() RETURNS timestamp LANGUAGE sql STABLE AS $$SELECT getdate() - (localtimestamp - (now() AT TIME ZONE 'UTC'))$$;
CREATE FUNCTION len(text) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS 'SELECT length(rtrim($1))';
CREATE FUNCTION charindex(text, text) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS 'SELECT strpos($2 COLLATE "C", $1)' ;
CREATE FUNCTION charindex(text, text, int) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS
  'SELECT CASE WHEN strpos(substr($2, greatest($3, 1)) COLLATE "C", $1) = 0 THEN 0 ELSE strpos(substr($2, greatest($3, 1)) COLLATE "C", $1) + greatest($3, 1) - 1 END';
CREATE FUNCTION replicate(text, int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT repeat($1, $2)';
CREATE FUNCTION space(int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$SELECT repeat(' ', $1)$$;
CREATE FUNCTION round(float8, int) RETURNS float8 LANGUAGE sql IMMUTABLE STRICT AS 'SELECT round($1::numeric, $2)::float8';
CREATE FUNCTION round(numeric, int, int) RETURNS numeric LANGUAGE sql IMMUTABLE STRICT AS 'SELECT CASE WHEN $3 = 0 THEN round($1, $2) ELSE trunc($1, $2) END';
CREATE FUNCTION square(float8) RETURNS float8 LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 * $1';
CREATE FUNCTION tsql_part(text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT CASE lower($1) WHEN 'yy' THEN 'year' WHEN 'yyyy' THEN 'year' WHEN 'mm' THEN 'month' WHEN 'm' THEN 'month'
    WHEN 'dd' THEN 'day' WHEN 'd' THEN 'day' WHEN 'hh' THEN 'hour' WHEN 'mi' THEN 'minute' WHEN 'n' THEN 'minute'
    WHEN 'ss' THEN 'second' WHEN 's' THEN 'second' WHEN 'ms' THEN 'millisecond' WHEN 'qq' THEN 'quarter' WHEN 'q' THEN 'quarter'
    WHEN 'wk' THEN 'week' WHEN 'ww' THEN 'week' WHEN 'dw' THEN 'weekday' WHEN 'dy' THEN 'dayofyear' WHEN 'y' THEN 'dayofyear'
    WHEN 'mcs' THEN 'microsecond' ELSE lower($1) END$$;
CREATE FUNCTION datepart(text, timestamp) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT CASE tsql_part($1) WHEN 'weekday' THEN extract(dow FROM $2)::int + 1 WHEN 'dayofyear' THEN extract(doy FROM $2)::int
    WHEN 'millisecond' THEN (extract(microseconds FROM $2)::int % 1000000) / 1000
    WHEN 'microsecond' THEN extract(microseconds FROM $2)::int % 1000000
    WHEN 'week' THEN (extract(doy FROM $2)::int + extract(dow FROM date_trunc('year', $2))::int - 1) / 7 + 1
    WHEN 'second' THEN floor(extract(second FROM $2))::int
    ELSE date_part(tsql_part($1), $2)::int END$$;
CREATE FUNCTION datename(text, timestamp) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT CASE tsql_part($1) WHEN 'month' THEN trim(to_char($2, 'Month')) WHEN 'weekday' THEN trim(to_char($2, 'Day'))
    ELSE datepart($1, $2)::text END$$;
CREATE FUNCTION year(timestamp) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS 'SELECT extract(year FROM $1)::int';
CREATE FUNCTION month(timestamp) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS 'SELECT extract(month FROM $1)::int';
CREATE FUNCTION day(timestamp) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS 'SELECT extract(day FROM $1)::int';
CREATE FUNCTION dateadd(text, float8, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT CASE tsql_part($1) WHEN 'quarter' THEN $3 + make_interval(months => 3 * trunc($2)::int)
    WHEN 'week' THEN $3 + make_interval(days => 7 * trunc($2)::int) WHEN 'weekday' THEN $3 + make_interval(days => trunc($2)::int)
    WHEN 'dayofyear' THEN $3 + make_interval(days => trunc($2)::int) WHEN 'millisecond' THEN $3 + trunc($2) * interval '1 millisecond'
    ELSE $3 + trunc($2) * ('1 ' || tsql_part($1))::interval END$$;
CREATE FUNCTION datediff(text, timestamp, timestamp) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT CASE tsql_part($1)
    WHEN 'year' THEN extract(year FROM $3)::int - extract(year FROM $2)::int
    WHEN 'quarter' THEN (extract(year FROM $3)::int * 4 + extract(quarter FROM $3)::int) - (extract(year FROM $2)::int * 4 + extract(quarter FROM $2)::int)
    WHEN 'month' THEN (extract(year FROM $3)::int * 12 + extract(month FROM $3)::int) - (extract(year FROM $2)::int * 12 + extract(month FROM $2)::int)
    WHEN 'week' THEN ((date_trunc('day', $3)::date - extract(dow FROM $3)::int) - (date_trunc('day', $2)::date - extract(dow FROM $2)::int)) / 7
    WHEN 'hour' THEN floor(extract(epoch FROM date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)::int
    WHEN 'minute' THEN floor(extract(epoch FROM date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)::int
    WHEN 'second' THEN floor(extract(epoch FROM date_trunc('second', $3) - date_trunc('second', $2)))::int
    WHEN 'millisecond' THEN floor(extract(epoch FROM $3 - $2) * 1000)::int
    ELSE $3::date - $2::date END$$;
CREATE FUNCTION eomonth(timestamp) RETURNS date LANGUAGE sql IMMUTABLE STRICT AS $$SELECT (date_trunc('month', $1) + interval '1 month - 1 day')::date$$;
CREATE FUNCTION scope_identity() RETURNS numeric LANGUAGE plpgsql VOLATILE AS
  'BEGIN RETURN lastval(); EXCEPTION WHEN OTHERS THEN RETURN NULL; END';
CREATE FUNCTION newid() RETURNS uuid LANGUAGE sql VOLATILE AS 'SELECT gen_random_uuid()';
CREATE FUNCTION isnumeric(text) RETURNS int LANGUAGE sql IMMUTABLE AS $$SELECT CASE WHEN $1 COLLATE "C" ~ '^\s*[-+]?([0-9]+\.?[0-9]*|\.[0-9]+)\s*$' THEN 1 ELSE 0 END$$;
-- CONVERT(type, value, style): the styles for dates as text (101 mm/dd/yyyy, 103 dd/mm/yyyy, 104 dd.mm.yyyy,
-- 105 dd-mm-yyyy, 106 dd mon yyyy, 108 hh:mi:ss, 111 yyyy/mm/dd, 112 yyyymmdd, 120/121 ODBC).
CREATE FUNCTION tsql_style(int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT CASE $1 WHEN 101 THEN 'MM/DD/YYYY' WHEN 103 THEN 'DD/MM/YYYY' WHEN 104 THEN 'DD.MM.YYYY' WHEN 105 THEN 'DD-MM-YYYY'
    WHEN 106 THEN 'DD Mon YYYY' WHEN 108 THEN 'HH24:MI:SS' WHEN 111 THEN 'YYYY/MM/DD' WHEN 112 THEN 'YYYYMMDD'
    WHEN 121 THEN 'YYYY-MM-DD HH24:MI:SS.MS' WHEN 126 THEN 'YYYY-MM-DD"T"HH24:MI:SS.MS' ELSE 'YYYY-MM-DD HH24:MI:SS' END$$;
CREATE FUNCTION tsql_tostr(timestamp, int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT to_char($1, tsql_style($2))';
CREATE FUNCTION tsql_tostr(anycompatible, int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::text';
CREATE FUNCTION tsql_todate(text, int) RETURNS timestamp LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT to_timestamp(trim($1), tsql_style($2) || CASE WHEN $2 IN (101, 103, 104, 105, 106, 111, 112) AND $1 COLLATE "C" ~ ':' THEN ' HH24:MI:SS' ELSE '' END)::timestamp$$;
CREATE FUNCTION datalength(text) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS 'SELECT 2 * length($1)';
CREATE FUNCTION datalength(bytea) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS 'SELECT octet_length($1)';
