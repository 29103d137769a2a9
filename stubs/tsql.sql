-- Stand-in for SQL Server: what T-SQL gives the library's SQL and PostgreSQL lacks, run before the schema.
-- isnull(value, replacement): the value, or the replacement where it is null.
create or replace function isnull(value anycompatible, replacement anycompatible) returns anycompatible
    language sql immutable as $$ select coalesce(value, replacement) $$;

-- text + text: the two joined.
create operator + (leftarg = text, rightarg = text, function = textcat);

-- text + integer: the text taken as a number, as T-SQL converts it (max(BrCode) + 1).
create function tsql_add(text, integer) returns integer language sql immutable as $$ select $1::integer + $2 $$;
create operator + (leftarg = text, rightarg = integer, function = tsql_add);
