-- The terminal's local database, created by GlobalConnection when its file is missing.
-- Text compares without regard to case and dates are Date/Time columns, as in Access.
-- game_def and scheme_def are filled by inserts with no column list, so their column order counts.

CREATE TABLE login_info (
    agent_code   TEXT COLLATE NOCASE,
    agent_name   TEXT COLLATE NOCASE,
    flag         TEXT COLLATE NOCASE,
    connectivity TEXT COLLATE NOCASE,
    username     TEXT COLLATE NOCASE,
    pword        TEXT COLLATE NOCASE,
    exe_ver      TEXT COLLATE NOCASE
);

CREATE TABLE game_def (
    game_code  TEXT COLLATE NOCASE,
    game_name  TEXT COLLATE NOCASE,
    start_time DATETIME,
    interval   INTEGER,
    mrp        DOUBLE,
    lisd       TEXT COLLATE NOCASE,
    orgcd      INTEGER,
    serial_no  INTEGER
);

CREATE TABLE scheme_def (
    scheme_code TEXT COLLATE NOCASE,
    scheme_name TEXT COLLATE NOCASE,
    game_code   TEXT COLLATE NOCASE,
    scheme_day  INTEGER,
    sequence    INTEGER,
    win_amt     DOUBLE,
    color_code  TEXT COLLATE NOCASE
);

-- winno stays '0' until the draw's result is stored.
CREATE TABLE draw_def (
    scheme_code   TEXT COLLATE NOCASE,
    game_code     TEXT COLLATE NOCASE,
    draw_code     TEXT COLLATE NOCASE,
    draw_time     DATETIME,
    draw_stoptime DATETIME,
    mrp           DOUBLE,
    scheme_name   TEXT COLLATE NOCASE,
    color_code    TEXT COLLATE NOCASE,
    sequence      INTEGER,
    winno         TEXT COLLATE NOCASE DEFAULT '0',
    restime       TEXT COLLATE NOCASE
);

CREATE TABLE bet_def (
    bet_id   INTEGER,
    bet_date DATETIME,
    schname  TEXT COLLATE NOCASE,
    drtime   TEXT COLLATE NOCASE,
    bet_det1 TEXT COLLATE NOCASE,
    bet_det2 TEXT COLLATE NOCASE,
    bet_det3 TEXT COLLATE NOCASE
);
