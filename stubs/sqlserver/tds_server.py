#!/usr/bin/env python3
"""A stand-in for Microsoft SQL Server, for trying and testing the program on
machines without SQL Server.  It is not SQL Server and does not pretend to be
one beyond what the program needs.

It speaks a small part of TDS 7.4 ([MS-TDS]) - PRELOGIN without encryption,
LOGIN7 with a SQL login, SQL batches, ATTENTION - well enough for
System.Data.SqlClient (Mono / .NET).  The databases are built in memory from a
seed script (CREATE DATABASE, USE, CREATE TABLE, GO, comments).  Each database
keeps its catalog in an in-memory sqlite3 database with attached schemas `sys`
(databases, objects, sql_modules) and `information_schema` (tables, columns),
so SELECTs against them run nearly verbatim.  Besides SELECT, a batch may hold
USE, SET <option> ON|OFF, IF [NOT] EXISTS (SELECT ...) <statement> [ELSE ...],
BEGIN ... END, DROP PROCEDURE, CREATE DATABASE / TABLE / PROCEDURE and
EXEC sp_executesql N'...'.  Anything else gets an error, never a silent success.

Usage: python3 tds_server.py [--port 1433] [--login user:password] seed.sql
Prints "listening on 127.0.0.1:PORT" when ready (--port 0 picks a free port).
"""
import argparse
import itertools
import re
import socket
import sqlite3
import struct
import sys
import threading

SERVER_NAME = 'SQLSTANDIN'
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # SQL_Latin1_General_CP1_CI_AS
OBJECT_IDS = itertools.count(245575913)

# ---------------------------------------------------------------- SQL types
# information_schema.columns facts per type:
# CHARACTER_MAXIMUM_LENGTH, CHARACTER_OCTET_LENGTH, NUMERIC_PRECISION,
# NUMERIC_PRECISION_RADIX, NUMERIC_SCALE, DATETIME_PRECISION
CHAR_TYPES = {'char': 1, 'varchar': 1, 'binary': 1, 'varbinary': 1, 'nchar': 2, 'nvarchar': 2}
LOB_TYPES = {'text': (2147483647, 2147483647), 'ntext': (1073741823, 2147483646),
             'image': (2147483647, 2147483647), 'xml': (-1, -1)}
NUMERIC_TYPES = {'tinyint': (3, 10, 0), 'smallint': (5, 10, 0), 'int': (10, 10, 0),
                 'bigint': (19, 10, 0), 'money': (19, 10, 4), 'smallmoney': (10, 10, 4),
                 'real': (24, 2, None), 'float': (53, 2, None)}
DATETIME_TYPES = {'datetime': 3, 'smalldatetime': 0, 'date': 0, 'time': 7,
                  'datetime2': 7, 'datetimeoffset': 7}
OTHER_TYPES = {'bit', 'uniqueidentifier', 'sql_variant', 'timestamp', 'rowversion'}


def type_facts(t, args):
    n = [-1 if a.upper() == 'MAX' else int(a) for a in args]
    if t in CHAR_TYPES:
        size = n[0] if n else 1
        return (size, size * CHAR_TYPES[t] if size > 0 else -1) + (None,) * 4
    if t in LOB_TYPES:
        return LOB_TYPES[t] + (None,) * 4
    if t in ('decimal', 'numeric'):
        return (None, None, n[0] if n else 18, 10, n[1] if len(n) > 1 else 0, None)
    if t == 'float' and n and n[0] <= 24:
        t = 'real'
    if t in NUMERIC_TYPES:
        return (None, None) + NUMERIC_TYPES[t] + (None,)
    if t in DATETIME_TYPES:
        return (None,) * 5 + (n[0] if n else DATETIME_TYPES[t],)
    if t in OTHER_TYPES:
        return (None,) * 6
    return None


# ---------------------------------------------------------------- databases
class SqlError(Exception):
    def __init__(self, number, message, cls=16, line=None):
        super().__init__(message)
        self.number, self.message, self.cls, self.line = number, message, cls, line


CATALOG = """
ATTACH ':memory:' AS sys;
ATTACH ':memory:' AS information_schema;
CREATE TABLE sys.databases (name TEXT COLLATE NOCASE, database_id INT);
CREATE TABLE sys.objects (name TEXT COLLATE NOCASE, object_id INT, schema_id INT,
    type TEXT COLLATE NOCASE, type_desc TEXT COLLATE NOCASE);
CREATE TABLE sys.sql_modules (object_id INT, definition TEXT);
CREATE TABLE information_schema.tables (TABLE_CATALOG TEXT COLLATE NOCASE,
    TABLE_SCHEMA TEXT COLLATE NOCASE, TABLE_NAME TEXT COLLATE NOCASE, TABLE_TYPE TEXT COLLATE NOCASE);
CREATE TABLE information_schema.columns (TABLE_CATALOG TEXT COLLATE NOCASE,
    TABLE_SCHEMA TEXT COLLATE NOCASE, TABLE_NAME TEXT COLLATE NOCASE, COLUMN_NAME TEXT COLLATE NOCASE,
    ORDINAL_POSITION INT, COLUMN_DEFAULT TEXT, IS_NULLABLE TEXT COLLATE NOCASE,
    DATA_TYPE TEXT COLLATE NOCASE, CHARACTER_MAXIMUM_LENGTH INT, CHARACTER_OCTET_LENGTH INT,
    NUMERIC_PRECISION INT, NUMERIC_PRECISION_RADIX INT, NUMERIC_SCALE INT, DATETIME_PRECISION INT);
"""


def bare_name(name):
    """'[dbo].[p]' -> 'p' (last part of a possibly qualified, bracketed name)."""
    return name.split('.')[-1].strip().strip('[]')


class Database:
    def __init__(self, name):
        self.name = name
        self.sql = sqlite3.connect(':memory:', check_same_thread=False, isolation_level=None)
        self.sql.executescript(CATALOG)
        self.sql.create_function('OBJECT_ID', 1, lambda n: n and self.find(bare_name(n))[0])

    def find(self, name, type_=None):
        row = self.sql.execute('SELECT object_id, type FROM sys.objects WHERE name = ?', (name,)).fetchone()
        return row if row and type_ in (None, row[1]) else (None, None)

    def add_object(self, name, type_, type_desc):
        if self.find(name)[0]:
            raise SqlError(2714, "There is already an object named '%s' in the database." % name)
        oid = next(OBJECT_IDS)
        self.sql.execute('INSERT INTO sys.objects VALUES (?, ?, 1, ?, ?)', (name, oid, type_, type_desc))
        return oid

    def create_table(self, name, columns):
        self.add_object(name, 'U', 'USER_TABLE')
        self.sql.execute('INSERT INTO information_schema.tables VALUES (?, ?, ?, ?)',
                         (self.name, 'dbo', name, 'BASE TABLE'))
        for pos, (col, type_, facts, nullable) in enumerate(columns, 1):
            self.sql.execute('INSERT INTO information_schema.columns VALUES (%s)' % ', '.join('?' * 14),
                             (self.name, 'dbo', name, col, pos, None, 'YES' if nullable else 'NO', type_) + facts)
        # an empty table of the same shape, so that SELECTs on it work
        quote = lambda n: '"%s"' % n.replace('"', '""')
        self.sql.execute('CREATE TABLE main.%s (%s)' % (quote(name), ', '.join(quote(c[0]) for c in columns)))

    def create_proc(self, name, text):
        oid = self.add_object(name, 'P', 'SQL_STORED_PROCEDURE')
        self.sql.execute('INSERT INTO sys.sql_modules VALUES (?, ?)', (oid, text))

    def drop_proc(self, name):
        oid = self.find(name, 'P')[0]
        if not oid:
            raise SqlError(3701, "Cannot drop the procedure '%s', because it does not exist "
                                 "or you do not have permission." % name, cls=11)
        self.sql.execute('DELETE FROM sys.objects WHERE object_id = ?', (oid,))
        self.sql.execute('DELETE FROM sys.sql_modules WHERE object_id = ?', (oid,))

    def query(self, text):
        try:
            cur = self.sql.execute(text)
            return [d[0] for d in cur.description], cur.fetchall()
        except sqlite3.Error as e:
            msg = str(e)
            m = re.match(r'no such (table|column): (?:\w+\.)?(.*)', msg)
            if m and m.group(1) == 'table':
                raise SqlError(208, "Invalid object name '%s'." % m.group(2))
            if m:
                raise SqlError(207, "Invalid column name '%s'." % m.group(2))
            raise SqlError(102, 'Incorrect syntax (this stand-in could not run the query: %s).' % msg, cls=15)


class Server:
    def __init__(self, user, password):
        self.user, self.password = user, password
        self.lock = threading.Lock()
        self.dbs = {}
        self.create_db('master')

    def get(self, name):
        return self.dbs.get((name or 'master').lower())

    def create_db(self, name):
        if self.get(name):
            raise SqlError(1801, "Database '%s' already exists. Choose a different database name." % name)
        self.dbs[name.lower()] = Database(name)
        rows = [(db.name, i) for i, db in enumerate(self.dbs.values(), 1)]
        for db in self.dbs.values():
            db.sql.execute('DELETE FROM sys.databases')
            db.sql.executemany('INSERT INTO sys.databases VALUES (?, ?)', rows)


# ---------------------------------------------------------------- T-SQL batches
TOKEN_RE = re.compile(r"""(?P<space>\s+|--[^\n]*|/\*.*?\*/)
    | (?P<str>N?'(?:[^']|'')*')
    | (?P<id>\[(?:[^\]]|\]\])*\]|"(?:[^"]|"")*")
    | (?P<bad>N?'|\[|"|/\*)
    | (?P<word>[A-Za-z_@#][\w@#$]*)
    | (?P<num>\d+(?:\.\d*)?)
    | (?P<op><>|<=|>=|!=|.)""", re.X | re.S)


class Tok:
    def __init__(self, kind, text, pos):
        self.kind, self.text, self.pos = kind, text, pos
        if kind == 'str':
            self.value = text[text.index("'") + 1:-1].replace("''", "'")
        elif kind == 'id':
            self.value = text[1:-1].replace(text[-1] * 2, text[-1])
        else:
            self.value = text


def tokenize(sql):
    toks = []
    for m in TOKEN_RE.finditer(sql):
        if m.lastgroup == 'bad':
            line = sql.count('\n', 0, m.start()) + 1
            raise SqlError(105, 'Unclosed quotation mark or comment after %r.' % sql[m.start():m.start() + 30],
                           cls=15, line=line)
        if m.lastgroup != 'space':
            toks.append(Tok(m.lastgroup, m.group(), m.start()))
    return toks


def sqlite_text(toks):
    """T-SQL tokens -> sqlite text: N'x' -> 'x', [x] -> "x", the rest as is."""
    out = []
    for t in toks:
        if t.kind == 'str':
            out.append("'%s'" % t.value.replace("'", "''"))
        elif t.kind == 'id':
            out.append('"%s"' % t.value.replace('"', '""'))
        else:
            out.append(t.text)
    return ' '.join(out)


STATEMENT_STARTS = {'USE', 'SET', 'IF', 'ELSE', 'BEGIN', 'END', 'DROP', 'CREATE', 'EXEC', 'EXECUTE', 'SELECT'}


class Batch:
    """Parses and runs one batch of T-SQL for a Session.  While `skip` > 0
    (the branch of an IF that is not taken) statements are parsed, not run."""

    def __init__(self, session, sql):
        self.s, self.sql, self.i, self.skip = session, sql, 0, 0
        self.toks = tokenize(sql)

    def peek(self):
        return self.toks[self.i] if self.i < len(self.toks) else None

    def next(self):
        if self.i >= len(self.toks):
            raise self.syntax()
        self.i += 1
        return self.toks[self.i - 1]

    def is_(self, *words):
        t = self.peek()
        return t is not None and t.kind in ('word', 'op') and t.text.upper() in words

    def accept(self, *words):
        if self.is_(*words):
            self.i += 1
            return True
        return False

    def expect(self, *words):
        if not self.accept(*words):
            raise self.syntax()

    def syntax(self):
        t = self.peek() or (self.toks[-1] if self.toks else Tok('op', '', 0))
        return SqlError(102, "Incorrect syntax near '%s'." % t.text, cls=15)

    def name(self):
        """A possibly qualified name; returns its last part."""
        while True:
            t = self.next()
            if t.kind not in ('word', 'id'):
                self.i -= 1
                raise self.syntax()
            if not self.accept('.'):
                return t.value

    def run(self):
        while self.peek():
            self.statement()

    def statement(self):
        t = self.next()
        handler = getattr(self, 'do_' + t.text.lower(), None) if t.kind == 'word' else None
        try:
            if t.text == ';':
                return
            if handler is None:
                raise SqlError(102, 'Statement not supported by this stand-in: %s' % t.text)
            handler(t)
        except SqlError as e:
            if e.line is None:
                e.line = self.sql.count('\n', 0, t.pos) + 1
            raise

    def branch(self, live):
        self.skip += not live
        self.statement()
        self.skip -= not live

    def do_use(self, t):
        name = self.name()
        if not self.skip:
            self.s.use(name)

    def do_set(self, t):
        self.name()
        while self.accept(','):
            self.name()
        self.expect('ON', 'OFF')

    def do_if(self, t):
        negate = self.accept('NOT')
        if not self.accept('EXISTS'):
            raise SqlError(102, 'Only IF [NOT] EXISTS (...) is supported by this stand-in.')
        self.expect('(')
        start, depth = self.i, 1
        while depth:
            depth += {'(': 1, ')': -1}.get(self.next().text, 0)
        sub = sqlite_text(self.toks[start:self.i - 1])
        live = not self.skip and self.s.db.query('SELECT EXISTS (%s)' % sub)[1][0][0] != negate
        self.branch(live)
        if self.accept('ELSE'):
            self.branch(not self.skip and not live)

    def do_begin(self, t):
        while not self.accept('END'):
            if self.peek() is None:
                raise self.syntax()
            self.statement()

    def do_drop(self, t):
        if not self.accept('PROC', 'PROCEDURE'):
            raise SqlError(102, 'Statement not supported by this stand-in: DROP %s' % self.next().text)
        name = self.name()
        if not self.skip:
            self.s.db.drop_proc(name)

    def do_exec(self, t):
        name = self.name()
        if name.lower() != 'sp_executesql':
            if self.s.db.find(name, 'P')[0]:
                raise SqlError(102, 'Statement not supported by this stand-in: EXEC %s' % name)
            raise SqlError(2812, "Could not find stored procedure '%s'." % name)
        if self.accept('@STATEMENT'):
            self.expect('=')
        text = self.next()
        if text.kind != 'str':
            self.i -= 1
            raise self.syntax()
        if not self.skip:
            Batch(self.s, text.value).run()

    do_execute = do_exec

    def do_create(self, t):
        what = self.next().text.upper()
        if what == 'DATABASE':
            name = self.name()
            if not self.skip:
                self.s.server.create_db(name)
        elif what == 'TABLE':
            name, columns = self.name(), self.column_defs()
            if not self.skip:
                self.s.db.create_table(name, columns)
        elif what in ('PROC', 'PROCEDURE'):
            if t is not self.toks[0]:
                raise SqlError(111, "'CREATE/ALTER PROCEDURE' must be the first statement in a query batch.", cls=15)
            name = self.name()
            self.i = len(self.toks)  # the procedure's body is the rest of the batch
            if not self.skip:
                self.s.db.create_proc(name, self.sql)
        else:
            raise SqlError(102, 'Statement not supported by this stand-in: CREATE %s' % what)

    def column_defs(self):
        """( name type[(n|max[, s])] [NOT] NULL ..., ... ) -> [(name, type, facts, nullable)]"""
        self.expect('(')
        columns = []
        while True:
            name, type_, args = self.name(), self.name().lower(), []
            if self.accept('('):
                args.append(self.next().text)
                while self.accept(','):
                    args.append(self.next().text)
                self.expect(')')
            facts = type_facts(type_, args)
            if facts is None:
                raise SqlError(2715, 'Column, parameter, or variable #%d: Cannot find data type %s.'
                                     % (len(columns) + 1, type_))
            nullable, depth, prev = True, 0, ''
            while depth or not self.is_(',', ')'):
                tok = self.next()
                depth += {'(': 1, ')': -1}.get(tok.text, 0)
                if prev == 'NOT' and tok.text.upper() == 'NULL':
                    nullable = False
                prev = tok.text.upper()
            columns.append((name, type_, facts, nullable))
            if self.accept(')'):
                return columns
            self.expect(',')

    def do_select(self, t):
        start, depth = self.i - 1, 0
        while self.peek():
            tok = self.peek()
            if depth == 0 and (tok.text == ';' or tok.kind == 'word' and tok.text.upper() in STATEMENT_STARTS
                               and self.toks[self.i - 1].text.upper() not in ('UNION', 'ALL', 'EXCEPT', 'INTERSECT')):
                break
            depth += {'(': 1, ')': -1}.get(tok.text, 0)
            self.i += 1
        if not self.skip:
            columns, rows = self.s.db.query(sqlite_text(self.toks[start:self.i]))
            self.s.out += [result_tokens(columns, rows), done(0x11, 0xC1, len(rows))]  # MORE|COUNT, SELECT


class Session:
    """One client connection: its login database, current database and output."""

    def __init__(self, server, db):
        self.server, self.db, self.login_db, self.out = server, db, db, []

    def use(self, name):
        db = self.server.get(name)
        if db is None:
            raise SqlError(911, "Database '%s' does not exist. Make sure that the name is entered correctly." % name)
        self.out.append(envchange(1, bvarchar(db.name), bvarchar(self.db.name)))
        self.db = db

    def run(self, sql):
        self.out, status = [], 0
        try:
            Batch(self, sql).run()
        except SqlError as e:
            self.out.append(error_token(e))
            status = 0x02
        if self.out and self.out[-1][0] == 0xFD and not status:  # last result's DONE ends the reply
            st, curcmd, count = struct.unpack_from('<HHQ', self.out[-1], 1)
            self.out[-1] = done(st & ~0x01, curcmd, count)
        else:
            self.out.append(done(status))
        return b''.join(self.out)


# ---------------------------------------------------------------- TDS tokens
def bvarchar(s):
    data = s.encode('utf-16-le')
    return bytes([len(data) // 2]) + data


def usvarchar(s):
    data = s.encode('utf-16-le')
    return struct.pack('<H', len(data) // 2) + data


def token(kind, body):
    return struct.pack('<BH', kind, len(body)) + body


def envchange(type_, new, old):
    return token(0xE3, bytes([type_]) + new + old)


def done(status, curcmd=0, count=0):
    return struct.pack('<BHHQ', 0xFD, status, curcmd, count)


def error_token(e):
    return token(0xAA, struct.pack('<iBB', e.number, 1, e.cls) + usvarchar(e.message)
                 + bvarchar(SERVER_NAME) + bvarchar('') + struct.pack('<i', e.line or 1))


def result_tokens(columns, rows):
    """COLMETADATA and ROWs; int columns as INTN, the rest as NVARCHAR."""
    kinds = []  # 4 or 8: INTN of that size; 0: NVARCHAR(4000); -1: NVARCHAR(MAX)
    for j in range(len(columns)):
        values = [r[j] for r in rows if r[j] is not None]
        if values and all(isinstance(v, int) for v in values):
            kinds.append(4 if all(-2 ** 31 <= v < 2 ** 31 for v in values) else 8)
        else:
            kinds.append(-1 if any(len(str(v)) > 4000 for v in values) else 0)
    out = bytearray(struct.pack('<BH', 0x81, len(columns)))
    for name, kind in zip(columns, kinds):
        out += struct.pack('<IH', 0, 0x0001)  # user type, flags: nullable
        out += struct.pack('<BB', 0x26, kind) if kind > 0 else \
            struct.pack('<BH', 0xE7, 8000 if kind == 0 else 0xFFFF) + COLLATION
        out += bvarchar(name)
    for row in rows:
        out.append(0xD1)
        for v, kind in zip(row, kinds):
            if kind > 0:
                out += b'\x00' if v is None else struct.pack('<Bi' if kind == 4 else '<Bq', kind, v)
            elif v is None:
                out += b'\xff\xff' if kind == 0 else b'\xff' * 8
            else:
                data = str(v).encode('utf-16-le')
                if kind == 0:
                    out += struct.pack('<H', len(data)) + data
                else:  # PLP: total length, one chunk, terminator
                    out += struct.pack('<QI', len(data), len(data)) + data + b'\0\0\0\0'
    return bytes(out)


# ---------------------------------------------------------------- TDS messages
def recv_exact(conn, n):
    data = b''
    while len(data) < n:
        chunk = conn.recv(n - len(data))
        if not chunk:
            raise EOFError
        data += chunk
    return data


def read_message(conn):
    """Returns (packet type, OR of the packets' status bits, payload)."""
    data, status = b'', 0
    while True:
        type_, st, length = struct.unpack('>BBH', recv_exact(conn, 8)[:4])
        data += recv_exact(conn, length - 8)
        status |= st
        if st & 0x01:
            return type_, status, data


def send_message(conn, data, packet_size, type_=0x04):
    chunk = packet_size - 8
    parts = [data[i:i + chunk] for i in range(0, len(data), chunk)] or [b'']
    for n, part in enumerate(parts, 1):
        last = n == len(parts)
        conn.sendall(struct.pack('>BBHHBB', type_, 1 if last else 0, len(part) + 8, 0, n % 256, 0) + part)


def prelogin_reply():
    options = [(0x00, bytes([16, 0, 0x10, 0, 0, 0])),  # VERSION 16.0.4096
               (0x01, b'\x02'),                          # ENCRYPTION: ENCRYPT_NOT_SUP
               (0x02, b'\x00'),                          # INSTOPT: ok
               (0x04, b'\x00')]                          # MARS: off
    offset, head, body = 5 * len(options) + 1, b'', b''
    for kind, value in options:
        head += struct.pack('>BHH', kind, offset + len(body), len(value))
        body += value
    return head + b'\xff' + body


def login(server, data):
    """LOGIN7 -> (Session or None, reply, packet size)."""
    def field(offset):
        start, chars = struct.unpack_from('<HH', data, offset)
        return data[start:start + 2 * chars]

    packet_size = min(max(struct.unpack_from('<I', data, 8)[0], 512), 32767)
    user = field(40).decode('utf-16-le')
    password = bytes((((b ^ 0xA5) & 0x0F) << 4) | ((b ^ 0xA5) >> 4) for b in field(44)).decode('utf-16-le')
    catalog = field(68).decode('utf-16-le')
    if (user, password) != (server.user, server.password):
        error = SqlError(18456, "Login failed for user '%s'." % user, cls=14)
    elif server.get(catalog) is None:
        error = SqlError(4060, 'Cannot open database "%s" requested by the login. The login failed.' % catalog, cls=11)
    else:
        session = Session(server, server.get(catalog))
        reply = (envchange(1, bvarchar(session.db.name), bvarchar('master'))
                 + envchange(7, bytes([5]) + COLLATION, b'\x00')
                 + token(0xAD, b'\x01' + bytes([0x74, 0, 0, 4]) + bvarchar('Microsoft SQL Server')
                         + bytes([16, 0, 0x10, 0]))
                 + envchange(4, bvarchar(str(packet_size)), bvarchar('4096'))
                 + done(0))
        return session, reply, packet_size
    return None, error_token(error) + done(0x02), 4096


def serve(conn, server):
    session, packet_size = None, 4096
    try:
        while True:
            type_, status, data = read_message(conn)
            if type_ == 0x12:  # PRELOGIN
                reply = prelogin_reply()
            elif type_ == 0x10:  # LOGIN7
                session, reply, size = login(server, data)
                send_message(conn, reply, packet_size)
                packet_size = size
                if session is None:
                    return
                continue
            elif type_ == 0x06:  # ATTENTION
                reply = done(0x20)
            elif type_ == 0x01 and session:  # SQL_BATCH: ALL_HEADERS, then UTF-16LE text
                if status & 0x18:  # RESETCONNECTION(SKIPTRAN): back to the login database
                    session.db = session.login_db
                sql = data[struct.unpack_from('<I', data)[0]:].decode('utf-16-le')
                with server.lock:
                    reply = session.run(sql)
            else:
                reply = error_token(SqlError(102, 'Request of TDS packet type 0x%02X is not supported '
                                                  'by this stand-in.' % type_)) + done(0x02)
            send_message(conn, reply, packet_size)
    except (EOFError, OSError):
        pass
    finally:
        conn.close()


def load_seed(server, path):
    session = Session(server, server.get('master'))
    with open(path, encoding='utf-8-sig') as f:
        text = f.read()
    for batch in re.split(r'(?im)^[ \t]*GO[ \t]*$', text):
        try:
            Batch(session, batch).run()
        except SqlError as e:
            sys.exit('%s, line %s of a batch: %s' % (path, e.line, e.message))


def main():
    ap = argparse.ArgumentParser(description='Stand-in for Microsoft SQL Server (TDS 7.4, in memory).')
    ap.add_argument('--port', type=int, default=1433)
    ap.add_argument('--login', default='sa:sa', help='user:password (default sa:sa)')
    ap.add_argument('seed', help='seed script (CREATE DATABASE / USE / CREATE TABLE)')
    args = ap.parse_args()
    user, _, password = args.login.partition(':')
    server = Server(user, password)
    load_seed(server, args.seed)
    listener = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
    listener.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    listener.bind(('127.0.0.1', args.port))
    listener.listen(16)
    print('listening on 127.0.0.1:%d' % listener.getsockname()[1], flush=True)
    while True:
        conn, _ = listener.accept()
        threading.Thread(target=serve, args=(conn, server), daemon=True).start()


if __name__ == '__main__':
    main()
