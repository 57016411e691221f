#!/usr/bin/env python3
"""Stand-in for SQL Server, for this project's tests and example.

SQL Server cannot run here and no served package speaks its protocol, so this is a plain
server speaking the part of TDS 7.4 that Mono's System.Data.SqlClient (the CoreFX one,
managed SNI) uses, and running the SQL in SQLite on one database file:

    python3 stubs/sqlserver/sqlserver.py --port 14330 --database /tmp/forms.db

    Server=127.0.0.1,14330;Database=forms;User Id=sa;Password=x;Encrypt=false

It listens on 127.0.0.1 only and accepts any login; every database name is the one file.
It speaks: PRELOGIN (encryption NOT_SUP, no TLS), LOGIN7, SQL batches, RPC calls of
sp_executesql, transaction manager requests (begin, commit, roll back, save point),
attention and connection reset. It answers with rows, row counts and errors (ERROR tokens,
so the client raises SqlException). Result types come from the columns' declared types
(INT, BIGINT, BIT, DECIMAL/NUMERIC, DATETIME, text), else from the values.

Only where T-SQL and SQLite differ for what the project uses does it translate: [dbo].
prefixes, IDENTITY(1,1) keys, SCOPE_IDENTITY() / @@IDENTITY, N'...' literals, (MAX) sizes,
CLUSTERED, GETDATE(), ISNULL(), and SET options (NOCOUNT is honoured, others ignored).
Everything else goes to SQLite as written.
"""
import argparse
import decimal
import re
import socket
import sqlite3
import struct
import threading
import uuid
from datetime import datetime, timedelta
from decimal import Decimal

# ---------------------------------------------------------------- SQLite: values in and out


class Int32(int):
    """A value of a column declared INT: sent as a 4-byte integer (C# int)."""


def _converter(parse):
    def convert(raw):
        text = raw.decode('utf-8', 'replace')
        try:
            return parse(text)
        except (ValueError, ArithmeticError):
            return text  # a value that does not fit its column's declared type
    return convert


def _int32(text):
    value = int(text)
    return Int32(value) if -2**31 <= value < 2**31 else value


def _datetime_text(d):
    us = d.microsecond
    return d.isoformat(' ', 'seconds' if not us else 'milliseconds' if us % 1000 == 0 else 'microseconds')


for _names, _parse in ((('INT',), _int32),
                       (('BIT',), lambda text: int(text) != 0),
                       (('DECIMAL', 'NUMERIC', 'MONEY', 'SMALLMONEY'), Decimal),
                       (('DATETIME', 'DATETIME2', 'SMALLDATETIME', 'DATE'), datetime.fromisoformat)):
    for _name in _names:
        sqlite3.register_converter(_name, _converter(_parse))
sqlite3.register_adapter(Decimal, str)  # a DECIMAL column keeps it as a number: exact to 15 digits
sqlite3.register_adapter(bool, int)
sqlite3.register_adapter(datetime, _datetime_text)

# ---------------------------------------------------------------- T-SQL -> SQLite

_QUOTED = r"""'(?:[^']|'')*'|"(?:[^"]|"")*"|\[(?:[^\]]|\]\])*\]"""
_TOKENS = re.compile(_QUOTED + r"|--[^\n]*|/\*.*?\*/|;|[^'\"\[;/-]+|.", re.S)


def split_statements(batch):
    """The statements of a batch, split at semicolons outside quotes, names and comments."""
    statements, current = [], ''
    for m in _TOKENS.finditer(batch):
        t = m.group()
        if t == ';':
            statements.append(current)
            current = ''
        else:
            current += ' ' if t.startswith(('--', '/*')) else t
    return [s.strip() for s in statements + [current] if s.strip()]


def _identity(text):  # "BIGINT [NOT NULL] IDENTITY(1,1) NOT NULL PRIMARY KEY" -> rowid alias
    rest = re.sub(r'(?is)^.*?IDENTITY\s*\([^)]*\)', '', text)
    return 'INTEGER PRIMARY KEY AUTOINCREMENT' + re.sub(r'(?i)\bPRIMARY\s+KEY(\s+(NON)?CLUSTERED)?', '', rest)


_TRANSLATIONS = [  # (T-SQL pattern, SQLite text or function of the matched text), outside quotes
    (r'\[dbo\]\.|\bdbo\.', ''),
    (r'\[?\b(?:big|small|tiny)?int\b\]?\s+(?:NOT\s+NULL\s+)?IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)[^,)]*', _identity),
    (r'\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b', 'last_insert_rowid()'),
    (r'\bGETDATE\s*\(\s*\)', "datetime('now', 'localtime')"),
    (r'\bISNULL\s*\(', 'IFNULL('),
    (r'\(\s*MAX\s*\)', ''),
    (r"\bN(?=')", ''),
    (r'\s+(?:NON)?CLUSTERED\b', ''),
]
_TRANSLATE = re.compile('|'.join(f'(?P<t{i}>{p})' for i, (p, _) in enumerate(_TRANSLATIONS))
                        + '|' + _QUOTED, re.I | re.S)


def translate(statement):
    def replace(m):
        for i, (_, repl) in enumerate(_TRANSLATIONS):
            if m.group(f't{i}') is not None:
                return repl(m.group()) if callable(repl) else repl
        return m.group()  # a quoted string or name: as it is
    return _TRANSLATE.sub(replace, statement)

# ---------------------------------------------------------------- TDS: tokens out

COLLATION = bytes.fromhex('0904d00034')  # SQL_Latin1_General_CP1_CI_AS
DONE, DONEPROC, DONEINPROC = 0xFD, 0xFE, 0xFF
MORE, ERROR, COUNT, ATTN = 0x01, 0x02, 0x10, 0x20
CURCMD = {'SELECT': 0xC1, 'WITH': 0xC1, 'INSERT': 0xC3, 'DELETE': 0xC4, 'UPDATE': 0xC5}
EPOCH = datetime(1900, 1, 1)  # day 0 of DATETIME
WIDE = decimal.Context(prec=100)


def b_varchar(s):
    b = s.encode('utf-16-le')
    return bytes([len(b) // 2]) + b


def us_varchar(s):
    b = s.encode('utf-16-le')
    return struct.pack('<H', len(b) // 2) + b


def token(kind, body):
    return bytes([kind]) + struct.pack('<H', len(body)) + body


def envchange(kind, new, old):  # new and old with their length prefix
    return token(0xE3, bytes([kind]) + new + old)


def done(kind, status, curcmd=0, count=0):
    return struct.pack('<BHHQ', kind, status, curcmd, count)


def error(message, number=50000):
    return token(0xAA, struct.pack('<iBB', number, 1, 16) + us_varchar(message)
                 + b_varchar('sqlserver-stand-in') + b_varchar('') + struct.pack('<i', 1))


def plp(b):
    return struct.pack('<Q', len(b)) + (struct.pack('<I', len(b)) + b if b else b'') + b'\0\0\0\0'


def datetime_bytes(v):
    delta = v - EPOCH
    ticks = ((delta.seconds * 10**6 + delta.microseconds) * 3 + 5000) // 10000  # 1/300 s
    return b'\x08' + struct.pack('<iI', delta.days + ticks // 25920000, ticks % 25920000)


def decimal_bytes(v, scale):
    magnitude = int(abs(v).scaleb(scale, WIDE))
    return b'\x11' + bytes([0 if v < 0 else 1]) + magnitude.to_bytes(16, 'little')


def kind_of(v):
    for kind, t in (('bit', bool), ('int', Int32), ('big', int), ('flt', float), ('dec', Decimal),
                    ('dt', datetime), ('bin', bytes)):
        if isinstance(v, t):
            return kind
    return 'str'


NUMERIC = ['bit', 'int', 'big', 'dec', 'flt']  # mixed numeric values widen to the widest
FIXED = {'bit': (b'\x68\x01', lambda v: b'\x01' + bytes([bool(v)])),
         'int': (b'\x26\x04', lambda v: b'\x04' + int(v).to_bytes(4, 'little', signed=True)),
         'big': (b'\x26\x08', lambda v: b'\x08' + int(v).to_bytes(8, 'little', signed=True)),
         'flt': (b'\x6d\x08', lambda v: b'\x08' + struct.pack('<d', float(v))),
         'dt': (b'\x6f\x08', datetime_bytes)}


def column(name, values, declared_scale):
    """COLMETADATA entry and value encoder of one result column; every column is nullable."""
    kinds = {kind_of(v) for v in values if v is not None}
    if len(kinds) > 1:
        kind = max(kinds, key=NUMERIC.index) if kinds <= set(NUMERIC) else 'str'
    else:
        kind = kinds.pop() if kinds else 'str'
    if kind == 'big' and re.match(r'(?is)\s*(count\s*\(|cast\s*\(.*\sas\s+int\s*\)\s*$)', name) \
            and all(v is None or -2**31 <= v < 2**31 for v in values):
        kind = 'int'  # COUNT(*) and CAST(... AS INT) are int in T-SQL
    null = b'\0'
    if kind in FIXED:
        type_info, encode = FIXED[kind]
    elif kind == 'dec':
        scale = min(38, max([declared_scale or 0] + [-Decimal(v).as_tuple().exponent for v in values if v is not None]))
        type_info, encode = bytes([0x6A, 17, 38, scale]), lambda v: decimal_bytes(Decimal(v), scale)
    else:  # NVARCHAR / VARBINARY, (MAX) when a value is over 8000 bytes
        raw = (lambda v: str(v).encode('utf-16-le')) if kind == 'str' else bytes
        big = any(len(raw(v)) > 8000 for v in values if v is not None)
        type_info = ((b'\xe7' if kind == 'str' else b'\xa5') + (b'\xff\xff' if big else struct.pack('<H', 8000))
                     + (COLLATION if kind == 'str' else b''))
        encode = (lambda v: plp(raw(v))) if big else (lambda v: struct.pack('<H', len(raw(v))) + raw(v))
        null = b'\xff' * (8 if big else 2)
    return struct.pack('<IH', 0, 1) + type_info + b_varchar(name), lambda v: null if v is None else encode(v)


def result_set(description, rows, scales):
    columns = [column(d[0], [row[i] for row in rows], scales.get(d[0])) for i, d in enumerate(description)]
    out = bytearray(b'\x81' + struct.pack('<H', len(columns)))
    for meta, _ in columns:
        out += meta
    for row in rows:
        out += b'\xd1'
        for (_, encode), v in zip(columns, row):
            out += encode(v)
    return out

# ---------------------------------------------------------------- TDS: requests in


class Reader:
    def __init__(self, data):
        self.data, self.pos = data, 0

    def take(self, n):
        self.pos += n
        return self.data[self.pos - n:self.pos]

    def u(self, fmt):
        return struct.unpack('<' + fmt, self.take(struct.calcsize(fmt)))[0]

    def b_varchar(self):
        return self.take(2 * self.u('B')).decode('utf-16-le')

    def skip_all_headers(self):  # the transaction descriptor in them is this connection's own
        start = self.pos
        self.pos = start + self.u('I')

    def plp(self):
        if self.u('Q') == 0xFFFFFFFFFFFFFFFF:
            return None
        out = b''
        while True:
            n = self.u('I')
            if not n:
                return out
            out += self.take(n)

    def value(self):
        """One RPC parameter value: TYPE_INFO and data."""
        t = self.u('B')
        # INTN BITN FLTN MONEYN DATETIMN GUID DECIMALN NUMERICN
        if t in (0x26, 0x68, 0x6D, 0x6E, 0x6F, 0x24, 0x6A, 0x6C):
            self.u('B')
            scale = self.take(2)[1] if t in (0x6A, 0x6C) else 0
            b = self.take(self.u('B'))
            if not b:
                return None
            if t == 0x26:
                return int.from_bytes(b, 'little', signed=True)
            if t == 0x68:
                return bool(b[0])
            if t == 0x6D:
                return struct.unpack('<d' if len(b) == 8 else '<f', b)[0]
            if t == 0x6E:
                hi, lo = struct.unpack('<iI', b) if len(b) == 8 else (0, struct.unpack('<i', b)[0])
                units = hi << 32 | lo if len(b) == 8 else lo
                return Decimal(units).scaleb(-4)
            if t == 0x6F:
                if len(b) == 4:  # SMALLDATETIME: days, minutes
                    days, minutes = struct.unpack('<HH', b)
                    b = struct.pack('<iI', days, minutes * 18000)
                days, ticks = struct.unpack('<iI', b)
                return EPOCH + timedelta(days=days, milliseconds=int(ticks / 0.3 + 0.5))
            if t == 0x24:
                return str(uuid.UUID(bytes_le=b)).upper()
            return Decimal(f"{'' if b[0] else '-'}{int.from_bytes(b[1:], 'little')}E-{scale}")
        if t in (0x28, 0x2A):  # DATEN, DATETIME2N
            scale = self.u('B') if t == 0x2A else 0
            b = self.take(self.u('B'))
            if not b:
                return None
            units, days = int.from_bytes(b[:-3], 'little'), int.from_bytes(b[-3:], 'little')
            return datetime(1, 1, 1) + timedelta(days=days, microseconds=units * 10**6 // 10**scale)
        if t in (0xE7, 0xEF, 0xA7, 0xAF, 0xA5, 0xAD):  # NVARCHAR NCHAR VARCHAR CHAR VARBINARY BINARY
            size = self.u('H')
            if t not in (0xA5, 0xAD):
                self.take(5)  # collation
            if size == 0xFFFF:
                b = self.plp()
            else:
                n = self.u('H')
                b = None if n == 0xFFFF else self.take(n)
        elif t in (0x63, 0x23, 0x22):  # NTEXT TEXT IMAGE
            self.u('I')
            if t != 0x22:
                self.take(5)
            n = self.u('I')
            b = None if n == 0xFFFFFFFF else self.take(n)
        else:
            raise NotImplementedError(f'parameter type 0x{t:02X} is not supported by the stand-in')
        if b is None or t in (0xA5, 0xAD, 0x22):
            return b
        return b.decode('utf-16-le' if t in (0xE7, 0xEF, 0x63) else 'cp1252')

# ---------------------------------------------------------------- one client connection


class Connection(threading.Thread):
    def __init__(self, sock, database, spid):
        super().__init__(daemon=True)
        self.sock, self.database, self.spid = sock, database, spid
        self.packet_size, self.transaction, self.nocount = 4096, 0, False
        self.schema_version, self.declared_scales = None, {}

    def receive(self, n):
        data = b''
        while len(data) < n:
            chunk = self.sock.recv(n - len(data))
            if not chunk:
                raise EOFError
            data += chunk
        return data

    def read_message(self):
        """(packet type, status of the first packet, payload) of one whole message."""
        kind = first_status = None
        payload = b''
        while True:
            t, status, length = struct.unpack('>BBH', self.receive(8)[:4])
            kind = t if kind is None else kind
            first_status = status if first_status is None else first_status
            payload += self.receive(length - 8)
            if status & 0x01:
                return kind, first_status, payload

    def send(self, payload):
        size = self.packet_size - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b'']
        for n, chunk in enumerate(chunks):
            last = n == len(chunks) - 1
            header = struct.pack('>BBHHBB', 4, 1 if last else 0, len(chunk) + 8, self.spid, (n + 1) % 256, 0)
            self.sock.sendall(header + chunk)

    def run(self):
        self.db = sqlite3.connect(self.database, timeout=5, isolation_level=None,
                                  detect_types=sqlite3.PARSE_DECLTYPES, check_same_thread=False)
        try:
            while True:
                kind, status, data = self.read_message()
                if kind == 18:
                    self.send(prelogin_reply())
                elif kind == 16:
                    self.send(self.login(data))
                elif kind == 6:  # attention: the request has been answered already
                    self.send(done(DONE, ATTN))
                else:
                    if status & 0x08:  # RESETCONNECTION: the pool hands this connection out again
                        self.end_transaction('ROLLBACK')
                        self.nocount = False
                    try:
                        self.send({1: self.batch, 3: self.rpc, 14: self.transaction_request}[kind](Reader(data)))
                    except Exception as e:  # noqa: BLE001 - any failure becomes an error for the client
                        self.send(error(str(e) or type(e).__name__) + done(DONE, ERROR))
        except (EOFError, OSError):
            pass
        finally:
            self.end_transaction('ROLLBACK')
            self.db.close()
            self.sock.close()

    def login(self, data):
        self.packet_size = min(max(struct.unpack_from('<I', data, 8)[0], 512), 32767)
        offset, length = struct.unpack_from('<HH', data, 68)
        database = data[offset:offset + 2 * length].decode('utf-16-le') or 'master'
        ack = b'\x01' + bytes([0x74, 0, 0, 4]) + b_varchar('Microsoft SQL Server') + bytes([16, 0, 3, 0xE8])
        return (envchange(1, b_varchar(database), b_varchar('master'))
                + envchange(7, b'\x05' + COLLATION, b'\x00')
                + envchange(2, b_varchar('us_english'), b_varchar(''))
                + token(0xAD, ack)
                + envchange(4, b_varchar(str(self.packet_size)), b_varchar('4096'))
                + done(DONE, 0))

    def batch(self, r):
        r.skip_all_headers()
        return self.execute(r.data[r.pos:].decode('utf-16-le'), None)

    def rpc(self, r):
        r.skip_all_headers()
        n = r.u('H')
        if n == 0xFFFF:  # a well-known procedure by number
            number = r.u('H')
            name = 'sp_executesql' if number == 10 else f'procedure {number}'
        else:
            name = r.take(2 * n).decode('utf-16-le')
        r.u('H')  # option flags
        params = []
        while r.pos < len(r.data) and r.data[r.pos] not in (0x80, 0xFF):  # only the first call of a batch
            param_name = r.b_varchar()
            r.u('B')  # status flags (output parameters get no value back)
            params.append((param_name, r.value()))
        if name.split('.')[-1].strip('[]').lower() != 'sp_executesql' or not params:
            raise NotImplementedError(f"Could not find stored procedure '{name}'.")
        return self.execute(params[0][1] or '', {k.lstrip('@').lower(): v for k, v in params[2:]})

    def execute(self, sql, params):
        """Run each statement in turn; params is None for a SQL batch, a dict for sp_executesql."""
        in_proc = params is not None
        kind = DONEINPROC if in_proc else DONE
        statements = split_statements(sql)
        out, status = bytearray(), 0
        for i, statement in enumerate(statements):
            more = MORE if in_proc or i < len(statements) - 1 else 0
            try:
                out += self.statement(translate(statement), params or {}, kind, more)
            except Exception as e:  # noqa: BLE001 - sqlite errors and values it cannot take
                out += error(str(e))
                status = ERROR
                break
        if in_proc:
            return out + b'\x79' + struct.pack('<i', 0) + done(DONEPROC, status)
        return out + done(DONE, status) if status or not statements else out

    def statement(self, sql, params, kind, more):
        option = re.fullmatch(r'(?is)SET\s+(\w+)\s+(ON|OFF)', sql)
        if option:
            if option.group(1).upper() == 'NOCOUNT':
                self.nocount = option.group(2).upper() == 'ON'
            return done(kind, more)
        names = {n: params[n.lower()] for n in re.findall(r'[@:$](\w+)', sql) if n.lower() in params}
        cursor = self.db.execute(sql, names)
        curcmd = CURCMD.get(sql.split(None, 1)[0].upper(), 0)
        out = b''
        if cursor.description:
            rows = cursor.fetchall()
            out, count, curcmd = result_set(cursor.description, rows, self.scales()), len(rows), curcmd or 0xC1
        else:
            count = cursor.rowcount
        counted = COUNT if curcmd and count >= 0 and not self.nocount else 0
        return out + done(kind, more | counted, curcmd, max(count, 0))

    def scales(self):
        """Declared DECIMAL/NUMERIC scale by column name, where all tables agree: SQLite keeps
        12.50 as 12.5, so a result column of that name is sent with its declared scale."""
        version = self.db.execute('PRAGMA schema_version').fetchone()[0]
        if version != self.schema_version:
            found = {}
            for name, declared in self.db.execute("SELECT p.name, p.type FROM sqlite_master AS m, "
                                                  "pragma_table_info(m.name) AS p WHERE m.type = 'table'"):
                m = re.match(r'(?i)\s*(?:DECIMAL|NUMERIC)\s*\(\s*\d+\s*,\s*(\d+)', declared)
                found.setdefault(name, set()).add(int(m.group(1)) if m else None)
            self.schema_version = version
            self.declared_scales = {k: v.pop() for k, v in found.items() if len(v) == 1 and None not in v}
        return self.declared_scales

    def transaction_request(self, r):
        r.skip_all_headers()
        request = r.u('H')
        if request == 5:  # begin
            r.u('B')  # isolation level: SQLite transactions are serializable
            self.db.execute('BEGIN IMMEDIATE')
            self.transaction = next(TRANSACTIONS)
            return envchange(8, b'\x08' + struct.pack('<Q', self.transaction), b'\x00') + done(DONE, 0)
        name = r.take(r.u('B')).decode('utf-16-le') if r.pos < len(r.data) else ''  # length in bytes here
        if request == 9:  # save point
            self.db.execute(f'SAVEPOINT "{name}"')
        elif request == 8 and name:  # roll back to a save point
            self.db.execute(f'ROLLBACK TO "{name}"')
        elif request in (7, 8):  # commit, roll back
            old = self.transaction
            self.end_transaction('COMMIT' if request == 7 else 'ROLLBACK')
            return envchange(9 if request == 7 else 10, b'\x00', b'\x08' + struct.pack('<Q', old)) + done(DONE, 0)
        else:
            raise NotImplementedError(f'transaction request {request} is not supported by the stand-in')
        return done(DONE, 0)

    def end_transaction(self, verb):
        if self.db.in_transaction:
            self.db.execute(verb)
        self.transaction = 0


TRANSACTIONS = iter(range(1, 2**63))  # transaction descriptors, unique on this server


def prelogin_reply():
    options = [(0, bytes([16, 0, 3, 0xE8, 0, 0])),  # version 16.0.1000
               (1, b'\x02'),                         # encryption NOT_SUP
               (2, b'\x00'),                         # instance: ok
               (4, b'\x00')]                         # no MARS
    offset, head, body = 5 * len(options) + 1, b'', b''
    for option, value in options:
        head += struct.pack('>BHH', option, offset + len(body), len(value))
        body += value
    return head + b'\xff' + body


def main():
    parser = argparse.ArgumentParser(description=__doc__.split('\n\n')[0])
    parser.add_argument('--port', type=int, required=True, help='TCP port on 127.0.0.1 (0: any free port)')
    parser.add_argument('--database', required=True, help='SQLite database file (created if missing)')
    parser.add_argument('--script', help='T-SQL file (e.g. the schema) to run first, as sqlcmd -i would')
    args = parser.parse_args()
    db = sqlite3.connect(args.database)
    db.execute('PRAGMA journal_mode=WAL').fetchall()
    for statement in split_statements(open(args.script).read()) if args.script else []:
        db.execute(translate(statement))
    db.commit()
    server = socket.create_server(('127.0.0.1', args.port))
    print(f'SQL Server stand-in listening on 127.0.0.1:{server.getsockname()[1]}, database {args.database}', flush=True)
    spid = 51
    try:
        while True:
            sock, _ = server.accept()
            sock.setsockopt(socket.IPPROTO_TCP, socket.TCP_NODELAY, 1)
            Connection(sock, args.database, spid).start()
            spid = spid + 1 if spid < 32000 else 51
    except KeyboardInterrupt:
        pass


if __name__ == '__main__':
    main()
