-- 不良品入力のデータベース（PostgreSQL）。何度流してもよい

-- コードマスタ：code_kbn ごとのコード。親のないコードは parent_cd が ''
create table if not exists m_code (
    code_kbn  varchar(10)  not null,
    parent_cd varchar(20)  not null default '',
    cd        varchar(20)  not null,
    nm        varchar(100) not null,
    primary key (code_kbn, parent_cd, cd)
);

-- 得意先
create table if not exists m_tokui (
    cd varchar(5)   primary key,
    nm varchar(100) not null
);

-- 担当者
create table if not exists m_tanto (
    cd varchar(5)   primary key,
    nm varchar(100) not null
);

-- 不良品：列は画面の入力コントロールの名前。名称は持たない
create table if not exists t_furyo (
    den_no        bigint primary key,
    sagyo_den_no  text not null default '',
    hasei_ymd     text not null default '',
    tok_cd        text not null default '',
    hin_no        text not null default '',
    clr_cd        text not null default '',
    size          text not null default '',
    disc_kbn      text not null default '',
    furyo_kbn     text not null default '',
    furyo_uti_kbn text not null default '',
    furyo_syo_kbn text not null default '',
    furyo_pls     text not null default '',
    sag_tan_cd    text not null default '',
    furyo_res_cd  text not null default '',
    res_dtl       text not null default '',
    biko          text not null default ''
);
