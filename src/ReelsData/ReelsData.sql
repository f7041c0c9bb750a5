-- PostgreSQL schema of ReelsData: the twelve tables of the EDM model (ReelsData.ssdl), no foreign keys.

CREATE TABLE "AccountsCharts" (
  "AccountId" int4 NOT NULL,
  "ParentId" int4,
  "Description" text,
  "Type" text,
  "Rollup" int4,
  PRIMARY KEY ("AccountId")
);

CREATE TABLE "ActorSales" (
  "MoviePersonID" int4 NOT NULL,
  "FirstName" text,
  "LastName" text,
  "CrewTitleID" int4 NOT NULL,
  "Title" text,
  "YearReleased" int4,
  "Expr1006" float8,
  PRIMARY KEY ("MoviePersonID", "CrewTitleID")
);

CREATE TABLE "CrewTitles" (
  "CrewTitleID" int4 NOT NULL,
  "Title" text,
  PRIMARY KEY ("CrewTitleID")
);

CREATE TABLE "Customers" (
  "CustomerID" int4,
  "PersonID" int4,
  "CardMemberID" int4,
  "OccupationID" int4,
  "RegionID" int4,
  "AccountNumber" text,
  "DateAccountOpened" timestamp,
  "HomeOwner" bool NOT NULL,
  "YearlyIncome" numeric,
  "NumberOfCars" int4,
  "Children" int4,
  "ChildrenAtHome" int4,
  PRIMARY KEY ("HomeOwner")
);

CREATE TABLE "Departments" (
  "DepartmentID" int4 NOT NULL,
  "Description" text,
  PRIMARY KEY ("DepartmentID")
);

CREATE TABLE "Genres" (
  "GenreID" int4 NOT NULL,
  "GenreName" text,
  PRIMARY KEY ("GenreID")
);

CREATE TABLE "Movies" (
  "MovieID" int4 NOT NULL,
  "Title" text,
  "Length" int4,
  "YearReleased" int4,
  "UserRating" float4,
  "MPAA" text,
  "Country" text,
  "IsColor" bool NOT NULL,
  "Language" text,
  "Image" bytea,
  PRIMARY KEY ("MovieID", "IsColor")
);

CREATE TABLE "MoviePersons" (
  "MoviePersonID" int4 NOT NULL,
  "FirstName" text,
  "LastName" text,
  "DateOfBirth" timestamp,
  "DateOfDeath" text,
  "PlaceOfBirth" text,
  PRIMARY KEY ("MoviePersonID")
);

CREATE TABLE "Producers" (
  "ProductionID" int4 NOT NULL,
  "Name" text,
  PRIMARY KEY ("ProductionID")
);

CREATE TABLE "Products" (
  "ProductID" int4,
  "Price" numeric,
  "StorePrice" numeric,
  "InStock" int4,
  "OnOrder" int4,
  "ReOrderLevel" int4,
  "Discontinued" bool NOT NULL,
  PRIMARY KEY ("Discontinued")
);

CREATE TABLE "SalesByGenres" (
  "GenreID" int4 NOT NULL,
  "GenreName" text,
  "StorePrice" numeric,
  "SaleID" int4,
  "Quantity" int4,
  "SalesID" int4,
  "SaleDate" timestamp,
  "Profit" numeric,
  PRIMARY KEY ("GenreID")
);

CREATE TABLE "Stores" (
  "StoreID" int4,
  "StoreType" int4,
  "DistrictID" int4,
  "StoreName" text,
  "StoreNumber" int4,
  "Address" int4,
  "Manager" int4,
  "Phone1" text,
  "Phone2" text,
  "OpenDate" timestamp,
  "RemodelDate" timestamp,
  "LeaseSqFt" int4,
  "StoreSqFt" int4,
  "GrocerySqFt" int4,
  "FrozenSqFt" int4,
  "MeatSqFt" int4,
  "VendingMachine" bool NOT NULL,
  "KidSection" bool NOT NULL,
  "AdultSection" bool NOT NULL,
  "IndependentSection" bool NOT NULL,
  "GameRoom" bool NOT NULL,
  PRIMARY KEY ("VendingMachine", "KidSection", "AdultSection", "IndependentSection", "GameRoom")
);
