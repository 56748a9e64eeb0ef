#!/usr/bin/env bash
# 給与計算DX を起動する（Mono、画面がなければ Xvfb の中で）。
# 作業フォルダは bin/ なので、..\DB\ はこのリポジトリの DB/ になる。
set -e
cd "$(dirname "$0")"
[ -f bin/PayCalcDX.exe ] || dotnet build PayCalcDX.csproj -v q -nologo
# 初回: DB/PayCalc2026.db がなければ schema.sql から作り、プログラムと同じ形式（IV 16 バイト + AES-128-CBC）で暗号化する
if [ ! -f DB/PayCalc2026.db ]; then
    plain=$(mktemp)
    python3 -c "import sqlite3,sys; c=sqlite3.connect(sys.argv[1]); c.executescript(open(sys.argv[2],encoding='utf-8').read()); c.commit()" "$plain" DB/schema.sql
    key=$(grep -oP 'ENCRYPT_DECRYPT_KEY = @"\K[^"]*' src/標準モジュール/MConst.cs)
    keyhex=$(python3 -c "import sys; print(sys.argv[1].encode()[:16].ljust(16,b'\0').hex())" "$key")
    iv=$(openssl rand -hex 16)
    { python3 -c "import sys; sys.stdout.buffer.write(bytes.fromhex(sys.argv[1]))" "$iv"; openssl enc -aes-128-cbc -K "$keyhex" -iv "$iv" -in "$plain"; } > DB/PayCalc2026.db
    rm -f "$plain"
fi
export MONO_IOMAP=all
export PATH="$PWD/stubs:$PATH"
cd bin
if [ -n "$DISPLAY" ]; then
    exec mono PayCalcDX.exe "$@"
else
    exec xvfb-run -a mono PayCalcDX.exe "$@"
fi
