-- The tests' own databases for the SQL Server stand-in.
CREATE DATABASE [Shop]
USE [Shop]
CREATE TABLE Customer (
	Id int NOT NULL,
	Name nvarchar(50) NOT NULL,
	Bio nvarchar(max) NULL,
	Notes text NULL,
	Age int NULL
)
CREATE TABLE Orders (
	Id int NOT NULL,
	CustomerId int NOT NULL,
	Total decimal(10, 2) NULL
)
CREATE TABLE Item (
	Id int NOT NULL,
	OrderId int NOT NULL,
	Price money NULL,
	Code char(5) NULL,
	note varchar(10) NULL
)
CREATE DATABASE [Archive]
USE [Archive]
CREATE TABLE Country (
	Code varchar(3) NOT NULL,
	Name nvarchar(50) NULL
)
