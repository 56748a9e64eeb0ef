-- 給与計算DX データベース定義（SQLite）
-- 初回起動時、..\DB\PayCalc2026.db がない場合に run.sh がこの定義から作成し、暗号化して置く。
-- 日付は文字列（yyyy/MM/dd）で保持する。

-- セキュリティアカウント（行があればログイン画面から起動）
CREATE TABLE M_セキュリティアカウント設定 (
    アカウントID TEXT,
    パスワード TEXT,
    利用者 TEXT
);

-- 体験版の初回起動日
CREATE TABLE T_体験版制御 (
    初回起動日 TEXT
);

CREATE TABLE M_バージョン管理 (
    アセンブリバージョン TEXT
);

CREATE TABLE T_操作ログ (
    日時 TEXT,
    アカウントID TEXT,
    操作者 TEXT,
    処理 TEXT,
    取扱 TEXT,
    詳細 TEXT
);

CREATE TABLE T_ラジオボタン位置 (
    フォーム名 TEXT,
    グループ名 TEXT,
    位置情報 TEXT
);

CREATE TABLE M_コード (
    項目区分 TEXT,
    項目名 TEXT,
    コード TEXT,
    値 TEXT,
    PRIMARY KEY (項目区分, コード)
);

CREATE TABLE M_会社情報 (
    会社番号 INTEGER PRIMARY KEY AUTOINCREMENT,
    支給日登録フラグ TEXT DEFAULT '0'
);

CREATE TABLE T_従業員情報 (
    Number INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE M_自動バックアップ設定 (
    No INTEGER PRIMARY KEY,
    バックアップ先 TEXT,
    自動バックアップ有無 TEXT
);
