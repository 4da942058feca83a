-- 数据库结构（T-SQL）：两个报表画面所读的表。
create table bas_customer (
	fid varchar(20) not null primary key,
	fname varchar(100),
	fcname varchar(100)
);

create table copm_orderp (
	fno varchar(20) not null primary key,
	fcustid varchar(20),
	fcustname varchar(100),
	fcdate datetime
);

create table copp_orderp (
	fno varchar(20) not null,
	fqty int,
	fprice decimal(18,4)
);

create table cop_producep (
	fcustid varchar(20),
	fcustname varchar(100),
	forderdate datetime,
	fqty int,
	fprice decimal(18,4)
);

create table cop_produceb (
	fcustid varchar(20),
	fcustname varchar(100),
	forderdate datetime,
	fqty int,
	fprice decimal(18,4)
);

create table invm_sendpmonth (
	fno varchar(20) not null primary key,
	fcustid varchar(20),
	fcustname varchar(100),
	fbegindate datetime,
	fenddate datetime,
	fmaker varchar(20),
	fnote varchar(200)
);

create table invp_sendpmonth (
	fno varchar(20) not null,
	fsendno varchar(20),
	fdate datetime,
	fmoney decimal(18,2),
	fweigh decimal(18,3),
	fnote varchar(200)
);

create table copp_sendp (
	fno varchar(20) not null,
	fsn varchar(10),
	fproduceno varchar(20),
	fpo varchar(30),
	forderno varchar(30),
	fmass varchar(30),
	fsize varchar(30),
	fqty int,
	fbqty int,
	fprice decimal(18,4),
	fweigh decimal(18,3)
);

create table invm_monthinvoice (
	fno varchar(20) not null primary key,
	fcustid varchar(20),
	fcustname varchar(100),
	fbegindate datetime,
	fenddate datetime,
	fmaker varchar(20)
);

create table invp_monthinvoice (
	fno varchar(20) not null,
	fsendno varchar(20),
	fdate datetime
);

create table copp_sendb (
	fno varchar(20) not null,
	fsn varchar(10),
	fproduceno varchar(20),
	fpo varchar(30),
	forderno varchar(30),
	fpname varchar(100),
	fbox varchar(30),
	fmass varchar(30),
	fsize varchar(30),
	fqty int,
	fweigh decimal(18,3),
	fprice decimal(18,4)
);
