#!/usr/bin/python3
# Stand-in for SQL Server (CONFIG's USASQL = 1): a small TDS listener on 127.0.0.1 that SqlClient logs in to
# without encryption (any user and password), and that runs the SQL batches and sp_executesql calls it receives
# on a SQLite file, made from src/bd/recvirtual.sql when it is missing. Columns come back as SqlClient types:
# INT/INTEGER columns and integer results as int, DATETIME columns as datetime, the rest as nvarchar.
# Only what the program's statements need.   Usage: /usr/bin/python3 sqlserver.py <port> <sqlite file>
import datetime, os, socketserver, sqlite3, struct, sys

BASE = datetime.datetime(1900, 1, 1)
COLACAO = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # SQL_Latin1_General_CP1_CI_AS
PACOTE = 4096


def bvarchar(s):
    return bytes([len(s)]) + s.encode('utf-16-le')


def envchange(tipo, novo, velho):
    corpo = bytes([tipo]) + novo + velho
    return b'\xe3' + struct.pack('<H', len(corpo)) + corpo


def done(token, status, linhas, cmd=0):
    return struct.pack('<BHHQ', token, status, cmd, linhas)


def erro(texto):
    corpo = struct.pack('<iBBH', 50000, 1, 16, len(texto)) + texto.encode('utf-16-le') + bvarchar('sqlite') + bvarchar('') + struct.pack('<i', 1)
    return b'\xaa' + struct.pack('<H', len(corpo)) + corpo


def prelogin():
    # VERSION, ENCRYPTION = 2 (not supported: nothing is encrypted), INSTOPT, MARS.
    opcoes = [(0, bytes([16, 0, 0, 0, 0, 0])), (1, b'\x02'), (2, b'\x00'), (4, b'\x00')]
    cab, dados, pos = b'', b'', 5 * len(opcoes) + 1
    for tok, val in opcoes:
        cab += struct.pack('>BHH', tok, pos + len(dados), len(val))
        dados += val
    return cab + b'\xff' + dados


def login():
    ack = b'\x01' + bytes([0x74, 0, 0, 4]) + bvarchar('Microsoft SQL Server') + bytes([16, 0, 0, 0])
    return (envchange(1, bvarchar('recvirtual'), bvarchar('master')) + envchange(7, b'\x05' + COLACAO, b'\x00')
            + envchange(4, bvarchar(str(PACOTE)), bvarchar(str(PACOTE)))
            + b'\xad' + struct.pack('<H', len(ack)) + ack + done(0xFD, 0, 0))


def valor(tipo, v):
    if tipo == 'i':
        return b'\x00' if v is None else b'\x04' + struct.pack('<i', int(v))
    if tipo == 'd':
        if v is None:
            return b'\x00'
        d = datetime.datetime.fromisoformat(v).replace(tzinfo=None) if isinstance(v, str) else v
        seg = d.hour * 3600 + d.minute * 60 + d.second + d.microsecond / 1e6
        return b'\x08' + struct.pack('<iI', (d - BASE).days, round(seg * 300))
    if v is None:
        return b'\xff\xff'
    b = str(v).encode('utf-16-le')[:8000]
    return struct.pack('<H', len(b)) + b


def parametro(d, p):
    """Reads one RPC parameter (name, status, TYPE_INFO, value) at p; returns (name, value, next p)."""
    n = d[p]
    nome = d[p + 1:p + 1 + 2 * n].decode('utf-16-le')
    p += 2 + 2 * n
    t = d[p]
    if t in (0x26, 0x68, 0x6D, 0x6F):  # INTN, BITN, FLTN, DATETIMN
        n = d[p + 2]
        b = d[p + 3:p + 3 + n]
        p += 3 + n
        if n == 0:
            v = None
        elif t == 0x6D:
            v = struct.unpack('<d' if n == 8 else '<f', b)[0]
        elif t == 0x6F:
            dias, tiques = struct.unpack('<iI', b)
            v = (BASE + datetime.timedelta(days=dias, seconds=tiques / 300)).strftime('%Y-%m-%d %H:%M:%S')
        else:
            v = int.from_bytes(b, 'little', signed=True)
        return nome, v, p
    if t not in (0xE7, 0xA7):  # NVARCHAR, VARCHAR
        raise ValueError('parameter type 0x%02x' % t)
    maximo = struct.unpack_from('<H', d, p + 1)[0]
    p += 8
    if maximo == 0xFFFF:  # (max): chunks after an 8-byte total length
        b, total = b'', struct.unpack_from('<Q', d, p)[0]
        p += 8
        while total != 0xFFFFFFFFFFFFFFFF:
            n = struct.unpack_from('<I', d, p)[0]
            b += d[p + 4:p + 4 + n]
            p += 4 + n
            if n == 0:
                break
    else:
        n = struct.unpack_from('<H', d, p)[0]
        total = 0xFFFFFFFFFFFFFFFF if n == 0xFFFF else 0
        b = d[p + 2:p + 2 + n] if n != 0xFFFF else b''
        p += 2 + (0 if n == 0xFFFF else n)
    if total == 0xFFFFFFFFFFFFFFFF:
        return nome, None, p
    return nome, b.decode('utf-16-le' if t == 0xE7 else 'cp1252'), p


class Cliente(socketserver.BaseRequestHandler):
    def le(self, n):
        b = b''
        while len(b) < n:
            parte = self.request.recv(n - len(b))
            if not parte:
                raise EOFError
            b += parte
        return b

    def recebe(self):
        dados = b''
        while True:
            tipo, status, tam = struct.unpack('>BBH', self.le(4))
            self.le(4)
            dados += self.le(tam - 8)
            if status & 1:
                return tipo, dados

    def envia(self, dados):
        for i in range(0, len(dados), PACOTE - 8):
            parte = dados[i:i + PACOTE - 8]
            fim = 1 if i + PACOTE - 8 >= len(dados) else 0
            self.request.sendall(struct.pack('>BBHHBB', 4, fim, len(parte) + 8, 0, 1, 0) + parte)

    def handle(self):
        self.db = sqlite3.connect(ARQUIVO, isolation_level=None, timeout=10)
        self.tipos = {}
        for (tabela,) in self.db.execute("SELECT name FROM sqlite_master WHERE type = 'table'").fetchall():
            for coluna in self.db.execute('PRAGMA table_info([%s])' % tabela):
                self.tipos[coluna[1].upper()] = coluna[2].upper()
        try:
            while True:
                tipo, d = self.recebe()
                if tipo == 0x12:
                    self.envia(prelogin())
                elif tipo == 0x10:
                    self.envia(login())
                elif tipo == 0x01:  # SQL batch: ALL_HEADERS, then the text
                    self.envia(self.executa(d[struct.unpack_from('<I', d)[0]:].decode('utf-16-le'), {}, False))
                elif tipo == 0x03:  # RPC: sp_executesql @stmt, @params, then the values
                    p = struct.unpack_from('<I', d)[0]
                    n = struct.unpack_from('<H', d, p)[0]
                    p += 6 if n == 0xFFFF else 4 + 2 * n
                    valores = []
                    while p < len(d):
                        nome, v, p = parametro(d, p)
                        valores.append((nome, v))
                    self.envia(self.executa(valores[0][1], {nome[1:]: v for nome, v in valores[2:]}, True))
                elif tipo == 0x06:  # attention
                    self.envia(done(0xFD, 0x20, 0))
        except EOFError:
            pass
        finally:
            self.db.close()

    def tipo(self, nome, valores):
        declarado = self.tipos.get(nome.upper(), '')
        if declarado.startswith('INT'):
            return 'i'
        if declarado.startswith('DATE'):
            return 'd'
        if not declarado and any(isinstance(v, int) for v in valores):
            return 'i'
        return 's'

    def executa(self, sql, parametros, rpc):
        try:
            cur = self.db.execute(sql, parametros)
            linhas = cur.fetchall()
            saida, cmd = b'', 0
            if cur.description:
                cmd = 0xC1  # SELECT
                tipos = [self.tipo(c[0], [l[i] for l in linhas]) for i, c in enumerate(cur.description)]
                info = {'i': b'\x26\x04', 'd': b'\x6f\x08', 's': b'\xe7' + struct.pack('<H', 8000) + COLACAO}
                saida = b'\x81' + struct.pack('<H', len(tipos)) + b''.join(
                    struct.pack('<IH', 0, 1) + info[t] + bvarchar(c[0]) for t, c in zip(tipos, cur.description))
                for l in linhas:
                    saida += b'\xd1' + b''.join(valor(t, v) for t, v in zip(tipos, l))
                n = len(linhas)
            else:
                n = max(cur.rowcount, 0)
        except Exception as e:
            return erro(str(e)) + done(0xFE if rpc else 0xFD, 0x02, 0)
        if rpc:
            return saida + done(0xFF, 0x10, n, cmd) + b'\x79\x00\x00\x00\x00' + done(0xFE, 0, 0)
        return saida + done(0xFD, 0x10, n, cmd)


if __name__ == '__main__':
    ARQUIVO = sys.argv[2]
    if not os.path.exists(ARQUIVO):
        esquema = os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', '..', 'src', 'bd', 'recvirtual.sql')
        with open(esquema, encoding='utf-8') as f:
            sqlite3.connect(ARQUIVO, isolation_level=None).executescript(f.read())
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    socketserver.ThreadingTCPServer.daemon_threads = True
    socketserver.ThreadingTCPServer(('127.0.0.1', int(sys.argv[1])), Cliente).serve_forever()
