-- Database schema of the ChronozoomModel store model (src/ChronozoomModel.ssdl): one table per
-- entity type, a foreign key for every association, and the three functions the context's
-- function imports call. Loaded into a clean database by db/setup.sh.

CREATE TABLE "AuthoringTable" (
  "ID" uuid NOT NULL,
  "AuthoringTable1" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "AuthoringTableRolePermission" (
  "AuthoringTableRolePermissionID" uuid NOT NULL,
  "AuthoringTableID" uuid NOT NULL,
  "RoleID" uuid NOT NULL,
  "Permission" int2 NOT NULL,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("AuthoringTableRolePermissionID")
);

CREATE TABLE "ContentItem" (
  "ID" uuid NOT NULL,
  "LicenseTypeID" uuid,
  "MediaTypeID" uuid,
  "RegimeID" uuid,
  "ThresholdID" uuid,
  "TimeUnitID" uuid,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "ContentKeyword" (
  "ContentKeywordID" uuid NOT NULL,
  "ContentID" uuid NOT NULL,
  "KeywordID" uuid NOT NULL,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ContentKeywordID")
);

CREATE TABLE "Keyword" (
  "ID" uuid NOT NULL,
  "Keyword1" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "DoNotDisplay" bool,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "LicenseType" (
  "ID" uuid NOT NULL,
  "LicenseType1" text NOT NULL,
  "LicenseURL" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "MediaType" (
  "ID" uuid NOT NULL,
  "MediaType1" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "Permission" (
  "ID" uuid NOT NULL,
  "Permission1" text NOT NULL,
  "IntRepresentation" int2,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "Regime" (
  "ID" uuid NOT NULL,
  "Regime1" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "DoNotDisplay" bool,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "Role" (
  "ID" uuid NOT NULL,
  "Role1" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "Threshold" (
  "ID" uuid NOT NULL,
  "Threshold1" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "ThresholdDate" timestamptz,
  "ThresholdYear" numeric,
  "ThresholdTimeUnit" uuid,
  "ShortDescription" text,
  "BookmarkID" uuid,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "TimeUnit" (
  "ID" uuid NOT NULL,
  "TimeUnit1" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "User" (
  "ID" uuid NOT NULL,
  "RoleID" uuid,
  PRIMARY KEY ("ID")
);

CREATE TABLE "CitationType" (
  "ID" uuid NOT NULL,
  "CitationType1" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "Exhibit" (
  "ID" uuid NOT NULL,
  "Title" text NOT NULL,
  "ThresholdID" uuid NOT NULL,
  "RegimeID" uuid NOT NULL,
  "ContentDate" timestamptz,
  "ContentYear" numeric,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsVisible" bool,
  "IsDeleted" bool,
  "TimeUnitID" uuid,
  "UniqueID" int4 NOT NULL,
  "Sequence" int4,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "ExhibitContentItem" (
  "ExhibitContentItemID" uuid NOT NULL,
  "ExhibitID" uuid NOT NULL,
  "ContentItemID" uuid NOT NULL,
  "Order" int2,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ExhibitContentItemID")
);

CREATE TABLE "ExhibitKeyword" (
  "ExhibitKeywordID" uuid NOT NULL,
  "ExhibitID" uuid NOT NULL,
  "KeywordID" uuid NOT NULL,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ExhibitKeywordID")
);

CREATE TABLE "Reference" (
  "ID" uuid NOT NULL,
  "Authors" text NOT NULL,
  "BookChapters" text NOT NULL,
  "Title" text NOT NULL,
  "CitationTypeID" uuid NOT NULL,
  "PageNumbers" text NOT NULL,
  "Publication" text NOT NULL,
  "PublicationDates" text NOT NULL,
  "Source" text NOT NULL,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsVisible" bool,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "ReferenceKeyword" (
  "ReferenceKeywordID" uuid NOT NULL,
  "ReferenceID" uuid NOT NULL,
  "KeywordID" uuid NOT NULL,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ReferenceKeywordID")
);

CREATE TABLE "Timeline" (
  "ID" uuid NOT NULL,
  "RegimeID" uuid,
  "ThresholdID" uuid,
  "FromTimeUnitID" uuid,
  "ToTimeUnitID" uuid,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ID")
);

CREATE TABLE "TimelineExhibit" (
  "TimelineExhibitID" uuid NOT NULL,
  "TimelineID" uuid NOT NULL,
  "ExhibitID" uuid NOT NULL,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("TimelineExhibitID")
);

CREATE TABLE "BookMark" (
  "ID" uuid NOT NULL,
  "Name" text NOT NULL,
  "URL" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "LapseTime" int4,
  "Description" text,
  "CurrVersion" int4,
  "IsVisible" bool,
  PRIMARY KEY ("ID")
);

CREATE TABLE "Tour" (
  "ID" uuid NOT NULL,
  "Name" text NOT NULL,
  "CreatedBy" uuid,
  "ModifiedBy" uuid,
  "CreatedOn" timestamp,
  "ModifiedOn" timestamp,
  "IsDeleted" bool,
  "UniqueID" int4 NOT NULL,
  "AudioBlobUrl" text,
  "Category" text,
  "Sequence" int4,
  "CurrVersion" int4,
  "IsVisible" bool,
  PRIMARY KEY ("ID")
);

CREATE TABLE "TourBookmark" (
  "TourBookmarkID" uuid NOT NULL,
  "TourID" uuid NOT NULL,
  "BookmarkID" uuid NOT NULL,
  "SequenceNumber" int2 NOT NULL,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsDeleted" bool,
  "CurrVersion" int4,
  "IsVisible" bool,
  PRIMARY KEY ("TourBookmarkID")
);

CREATE TABLE "ExhibitReferenceEntity" (
  "ExhibitReferenceID" uuid NOT NULL,
  "ExhibitID" uuid NOT NULL,
  "ReferenceID" uuid NOT NULL,
  "Order" int2,
  "CreatedOn" timestamp,
  "CreatedBy" uuid,
  "ModifiedOn" timestamp,
  "ModifiedBy" uuid,
  "IsDeleted" bool,
  "CurrVersion" int4,
  PRIMARY KEY ("ExhibitReferenceID")
);

CREATE TABLE "CZSystemVersion" (
  "StagingVersion" int4,
  "ProdVersion" int4,
  "CZSystemVersionID" uuid NOT NULL,
  PRIMARY KEY ("CZSystemVersionID")
);

CREATE TABLE "CZVersion" (
  "VersionNumber" int4 NOT NULL,
  "CreatedDate" timestamp NOT NULL,
  "PublishDate" timestamp,
  "UserID" uuid,
  "IsDeleted" bool NOT NULL,
  "CZVersionID" uuid NOT NULL,
  PRIMARY KEY ("CZVersionID")
);

ALTER TABLE "AuthoringTableRolePermission" ADD CONSTRAINT "FK_AuthoringTableRolePermission_AuthoringTable" FOREIGN KEY ("AuthoringTableID") REFERENCES "AuthoringTable" ("ID");

ALTER TABLE "AuthoringTableRolePermission" ADD CONSTRAINT "FK_AuthoringTableRolePermission_Role" FOREIGN KEY ("RoleID") REFERENCES "Role" ("ID");

ALTER TABLE "AuthoringTableRolePermission" ADD CONSTRAINT "FK_AuthoringTableRolePermission_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "AuthoringTableRolePermission" ADD CONSTRAINT "FK_AuthoringTableRolePermission_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "AuthoringTable" ADD CONSTRAINT "FK_AuthoringTable_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "AuthoringTable" ADD CONSTRAINT "FK_AuthoringTable_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "BookMark" ADD CONSTRAINT "FK_BookMark_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "BookMark" ADD CONSTRAINT "FK_BookMark_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "CitationType" ADD CONSTRAINT "FK_CitationType_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "CitationType" ADD CONSTRAINT "FK_CitationType_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "ContentItem" ADD CONSTRAINT "FK_ContentItem_LicenseType" FOREIGN KEY ("LicenseTypeID") REFERENCES "LicenseType" ("ID");

ALTER TABLE "ContentItem" ADD CONSTRAINT "FK_ContentItem_MediaType" FOREIGN KEY ("MediaTypeID") REFERENCES "MediaType" ("ID");

ALTER TABLE "ContentItem" ADD CONSTRAINT "FK_ContentItem_Regime" FOREIGN KEY ("RegimeID") REFERENCES "Regime" ("ID");

ALTER TABLE "ContentItem" ADD CONSTRAINT "FK_ContentItem_Threshold" FOREIGN KEY ("ThresholdID") REFERENCES "Threshold" ("ID");

ALTER TABLE "ContentItem" ADD CONSTRAINT "FK_ContentItem_TimeUnit" FOREIGN KEY ("TimeUnitID") REFERENCES "TimeUnit" ("ID");

ALTER TABLE "ContentKeyword" ADD CONSTRAINT "FK_ContentKeyword_ContentItem" FOREIGN KEY ("ContentID") REFERENCES "ContentItem" ("ID");

ALTER TABLE "ContentKeyword" ADD CONSTRAINT "FK_ContentKeyword_Keyword" FOREIGN KEY ("KeywordID") REFERENCES "Keyword" ("ID");

ALTER TABLE "ContentKeyword" ADD CONSTRAINT "FK_ContentKeyword_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "ContentKeyword" ADD CONSTRAINT "FK_ContentKeyword_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "ExhibitContentItem" ADD CONSTRAINT "FK_ExhibitContentItem_ContentItem" FOREIGN KEY ("ContentItemID") REFERENCES "ContentItem" ("ID");

ALTER TABLE "ExhibitContentItem" ADD CONSTRAINT "FK_ExhibitContentItem_Exhibit" FOREIGN KEY ("ExhibitID") REFERENCES "Exhibit" ("ID");

ALTER TABLE "ExhibitContentItem" ADD CONSTRAINT "FK_ExhibitContentItem_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "ExhibitContentItem" ADD CONSTRAINT "FK_ExhibitContentItem_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "ExhibitKeyword" ADD CONSTRAINT "FK_ExhibitKeyword_Exhibit" FOREIGN KEY ("ExhibitID") REFERENCES "Exhibit" ("ID");

ALTER TABLE "ExhibitKeyword" ADD CONSTRAINT "FK_ExhibitKeyword_Keyword" FOREIGN KEY ("KeywordID") REFERENCES "Keyword" ("ID");

ALTER TABLE "ExhibitKeyword" ADD CONSTRAINT "FK_ExhibitKeyword_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "ExhibitKeyword" ADD CONSTRAINT "FK_ExhibitKeyword_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "ExhibitReferenceEntity" ADD CONSTRAINT "FK_ExhibitReference_Exhibit" FOREIGN KEY ("ExhibitID") REFERENCES "Exhibit" ("ID");

ALTER TABLE "ExhibitReferenceEntity" ADD CONSTRAINT "FK_ExhibitReference_Reference" FOREIGN KEY ("ReferenceID") REFERENCES "Reference" ("ID");

ALTER TABLE "ExhibitReferenceEntity" ADD CONSTRAINT "FK_ExhibitReference_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "ExhibitReferenceEntity" ADD CONSTRAINT "FK_ExhibitReference_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Exhibit" ADD CONSTRAINT "FK_Exhibit_Regime" FOREIGN KEY ("RegimeID") REFERENCES "Regime" ("ID");

ALTER TABLE "Exhibit" ADD CONSTRAINT "FK_Exhibit_Threshold" FOREIGN KEY ("ThresholdID") REFERENCES "Threshold" ("ID");

ALTER TABLE "Exhibit" ADD CONSTRAINT "FK_Exhibit_TimeUnit" FOREIGN KEY ("TimeUnitID") REFERENCES "TimeUnit" ("ID");

ALTER TABLE "Exhibit" ADD CONSTRAINT "FK_Exhibit_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "Exhibit" ADD CONSTRAINT "FK_Exhibit_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Keyword" ADD CONSTRAINT "FK_Keyword_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "Keyword" ADD CONSTRAINT "FK_Keyword_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "LicenseType" ADD CONSTRAINT "FK_LicenseType_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "LicenseType" ADD CONSTRAINT "FK_LicenseType_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "MediaType" ADD CONSTRAINT "FK_MediaType_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "MediaType" ADD CONSTRAINT "FK_MediaType_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Permission" ADD CONSTRAINT "FK_Permission_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "Permission" ADD CONSTRAINT "FK_Permission_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "ReferenceKeyword" ADD CONSTRAINT "FK_ReferenceKeyword_Keyword" FOREIGN KEY ("KeywordID") REFERENCES "Keyword" ("ID");

ALTER TABLE "ReferenceKeyword" ADD CONSTRAINT "FK_ReferenceKeyword_Reference" FOREIGN KEY ("ReferenceID") REFERENCES "Reference" ("ID");

ALTER TABLE "ReferenceKeyword" ADD CONSTRAINT "FK_ReferenceKeyword_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "ReferenceKeyword" ADD CONSTRAINT "FK_ReferenceKeyword_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Reference" ADD CONSTRAINT "FK_Reference_CitationType" FOREIGN KEY ("CitationTypeID") REFERENCES "CitationType" ("ID");

ALTER TABLE "Reference" ADD CONSTRAINT "FK_Reference_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "Reference" ADD CONSTRAINT "FK_Reference_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Regime" ADD CONSTRAINT "FK_Regime_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "Regime" ADD CONSTRAINT "FK_Regime_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Role" ADD CONSTRAINT "FK_Role_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "Role" ADD CONSTRAINT "FK_Role_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Threshold" ADD CONSTRAINT "FK_Threshold_Bookmark" FOREIGN KEY ("BookmarkID") REFERENCES "BookMark" ("ID");

ALTER TABLE "Threshold" ADD CONSTRAINT "FK_Threshold_FromTimeUnit" FOREIGN KEY ("ThresholdTimeUnit") REFERENCES "TimeUnit" ("ID");

ALTER TABLE "Threshold" ADD CONSTRAINT "FK_Threshold_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "Threshold" ADD CONSTRAINT "FK_Threshold_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "TimeUnit" ADD CONSTRAINT "FK_TimeUnit_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "TimeUnit" ADD CONSTRAINT "FK_TimeUnit_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "TimelineExhibit" ADD CONSTRAINT "FK_TimelineExhibit_Exhibit" FOREIGN KEY ("ExhibitID") REFERENCES "Exhibit" ("ID");

ALTER TABLE "TimelineExhibit" ADD CONSTRAINT "FK_TimelineExhibit_Timeline" FOREIGN KEY ("TimelineID") REFERENCES "Timeline" ("ID");

ALTER TABLE "TimelineExhibit" ADD CONSTRAINT "FK_TimelineExhibit_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "TimelineExhibit" ADD CONSTRAINT "FK_TimelineExhibit_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Timeline" ADD CONSTRAINT "FK_Timeline_FromTimeUnit" FOREIGN KEY ("FromTimeUnitID") REFERENCES "TimeUnit" ("ID");

ALTER TABLE "Timeline" ADD CONSTRAINT "FK_Timeline_Regime" FOREIGN KEY ("RegimeID") REFERENCES "Regime" ("ID");

ALTER TABLE "Timeline" ADD CONSTRAINT "FK_Timeline_Threshold" FOREIGN KEY ("ThresholdID") REFERENCES "Threshold" ("ID");

ALTER TABLE "Timeline" ADD CONSTRAINT "FK_Timeline_ToTimeUnit" FOREIGN KEY ("ToTimeUnitID") REFERENCES "TimeUnit" ("ID");

ALTER TABLE "TourBookmark" ADD CONSTRAINT "FK_TourBookmark_Bookmark" FOREIGN KEY ("BookmarkID") REFERENCES "BookMark" ("ID");

ALTER TABLE "TourBookmark" ADD CONSTRAINT "FK_TourBookmark_Tour" FOREIGN KEY ("TourID") REFERENCES "Tour" ("ID");

ALTER TABLE "TourBookmark" ADD CONSTRAINT "FK_TourBookmark_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "TourBookmark" ADD CONSTRAINT "FK_TourBookmark_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "Tour" ADD CONSTRAINT "FK_Tour_User" FOREIGN KEY ("CreatedBy") REFERENCES "User" ("ID");

ALTER TABLE "Tour" ADD CONSTRAINT "FK_Tour_User1" FOREIGN KEY ("ModifiedBy") REFERENCES "User" ("ID");

ALTER TABLE "User" ADD CONSTRAINT "FK_User_Role" FOREIGN KEY ("RoleID") REFERENCES "Role" ("ID");

-- GenerateVersion: a new CZVersion numbered one past the highest; every row of a table with a
-- CurrVersion column that has no version yet, or was modified after the previous version was
-- created, is stamped with the new number.
CREATE FUNCTION "GenerateVersion"() RETURNS void LANGUAGE plpgsql AS $$
DECLARE
  previous_created timestamp;
  new_number int4;
  table_name text;
BEGIN
  SELECT "CreatedDate" INTO previous_created FROM "CZVersion" ORDER BY "VersionNumber" DESC LIMIT 1;
  SELECT COALESCE(MAX("VersionNumber"), 0) + 1 INTO new_number FROM "CZVersion";
  INSERT INTO "CZVersion" ("CZVersionID", "VersionNumber", "CreatedDate", "IsDeleted")
    VALUES (gen_random_uuid(), new_number, LOCALTIMESTAMP, false);
  FOR table_name IN
    SELECT c.table_name FROM information_schema.columns c
    WHERE c.table_schema = 'public' AND c.column_name = 'CurrVersion'
  LOOP
    EXECUTE format('UPDATE %I SET "CurrVersion" = $1 WHERE "CurrVersion" IS NULL OR "ModifiedOn" > $2', table_name)
      USING new_number, previous_created;
  END LOOP;
END $$;

-- Publish: points staging (IsStaging > 0) or production at a live version, the newest when
-- StagingVersion is null, and dates that version. CZSystemVersion keeps a single row.
CREATE FUNCTION "Publish"("StagingVersion" int4, "IsStaging" int4) RETURNS void LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
  version int4 := $1;
BEGIN
  IF version IS NULL THEN
    SELECT MAX("VersionNumber") INTO version FROM "CZVersion" WHERE NOT "IsDeleted";
  END IF;
  IF version IS NULL OR NOT EXISTS (SELECT 1 FROM "CZVersion" WHERE "VersionNumber" = version AND NOT "IsDeleted") THEN
    RAISE EXCEPTION 'There is no version % to publish', version;
  END IF;
  IF NOT EXISTS (SELECT 1 FROM "CZSystemVersion") THEN
    INSERT INTO "CZSystemVersion" ("CZSystemVersionID") VALUES (gen_random_uuid());
  END IF;
  IF COALESCE($2, 0) > 0 THEN
    UPDATE "CZSystemVersion" SET "StagingVersion" = version;
  ELSE
    UPDATE "CZSystemVersion" SET "ProdVersion" = version;
  END IF;
  UPDATE "CZVersion" SET "PublishDate" = LOCALTIMESTAMP WHERE "VersionNumber" = version;
END $$;

-- RollToVersion: the versions after VersionNumber are marked deleted, and a staging or
-- production pointer past it comes back to it. Null changes nothing.
CREATE FUNCTION "RollToVersion"("VersionNumber" int4) RETURNS void LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
  IF $1 IS NULL THEN
    RETURN;
  END IF;
  UPDATE "CZVersion" SET "IsDeleted" = true WHERE "VersionNumber" > $1;
  UPDATE "CZSystemVersion" SET "StagingVersion" = $1 WHERE "StagingVersion" > $1;
  UPDATE "CZSystemVersion" SET "ProdVersion" = $1 WHERE "ProdVersion" > $1;
END $$;
