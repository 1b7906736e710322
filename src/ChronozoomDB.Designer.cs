using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_AuthoringTableRolePermission_AuthoringTable", "AuthoringTable", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.AuthoringTable), "AuthoringTableRolePermission", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.AuthoringTableRolePermission), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_AuthoringTableRolePermission_Role", "Role", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Role), "AuthoringTableRolePermission", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.AuthoringTableRolePermission), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_AuthoringTableRolePermission_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "AuthoringTableRolePermission", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.AuthoringTableRolePermission), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_AuthoringTableRolePermission_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "AuthoringTableRolePermission", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.AuthoringTableRolePermission), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_AuthoringTable_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "AuthoringTable", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.AuthoringTable), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_AuthoringTable_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "AuthoringTable", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.AuthoringTable), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_BookMark_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "BookMark", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.BookMark), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_BookMark_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "BookMark", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.BookMark), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_CitationType_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "CitationType", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.CitationType), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_CitationType_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "CitationType", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.CitationType), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_LicenseType", "LicenseType", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.LicenseType), "ContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_MediaType", "MediaType", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.MediaType), "ContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_Regime", "Regime", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.Regime), "ContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_Threshold", "Threshold", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.Threshold), "ContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_TimeUnit", "TimeUnit", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.TimeUnit), "ContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentKeyword_ContentItem", "ContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.ContentItem), "ContentKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentKeyword_Keyword", "Keyword", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Keyword), "ContentKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentKeyword_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ContentKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentKeyword_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ContentKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitContentItem_ContentItem", "ContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.ContentItem), "ExhibitContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitContentItem_Exhibit", "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Exhibit), "ExhibitContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitContentItem_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitContentItem_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitContentItem", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitContentItem), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitKeyword_Exhibit", "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Exhibit), "ExhibitKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitKeyword_Keyword", "Keyword", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Keyword), "ExhibitKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitKeyword_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitKeyword_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitReference_Exhibit", "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Exhibit), "ExhibitReference", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitReferenceEntity), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitReference_Reference", "Reference", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Reference), "ExhibitReference", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitReferenceEntity), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitReference_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitReference", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitReferenceEntity), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitReference_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitReference", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitReferenceEntity), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_Regime", "Regime", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Regime), "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_Threshold", "Threshold", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Threshold), "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_TimeUnit", "TimeUnit", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.TimeUnit), "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Keyword_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Keyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Keyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Keyword_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Keyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Keyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_LicenseType_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "LicenseType", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.LicenseType), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_LicenseType_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "LicenseType", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.LicenseType), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_MediaType_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "MediaType", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.MediaType), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_MediaType_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "MediaType", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.MediaType), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Permission_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Permission", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Permission), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Permission_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Permission", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Permission), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ReferenceKeyword_Keyword", "Keyword", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Keyword), "ReferenceKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ReferenceKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ReferenceKeyword_Reference", "Reference", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Reference), "ReferenceKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ReferenceKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ReferenceKeyword_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ReferenceKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ReferenceKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ReferenceKeyword_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ReferenceKeyword", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ReferenceKeyword), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Reference_CitationType", "CitationType", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.CitationType), "Reference", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Reference), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Reference_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Reference", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Reference), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Reference_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Reference", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Reference), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Regime_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Regime", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Regime), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Regime_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Regime", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Regime), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Role_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Role", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Role), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Role_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Role", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Role), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Threshold_Bookmark", "BookMark", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.BookMark), "Threshold", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Threshold), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Threshold_FromTimeUnit", "TimeUnit", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.TimeUnit), "Threshold", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Threshold), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Threshold_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Threshold", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Threshold), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Threshold_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Threshold", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Threshold), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimeUnit_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TimeUnit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimeUnit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimeUnit_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TimeUnit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimeUnit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimelineExhibit_Exhibit", "Exhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Exhibit), "TimelineExhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimelineExhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimelineExhibit_Timeline", "Timeline", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Timeline), "TimelineExhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimelineExhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimelineExhibit_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TimelineExhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimelineExhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimelineExhibit_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TimelineExhibit", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimelineExhibit), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_FromTimeUnit", "TimeUnit", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.TimeUnit), "Timeline", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_Regime", "Regime", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.Regime), "Timeline", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_Threshold", "Threshold", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.Threshold), "Timeline", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_ToTimeUnit", "TimeUnit", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.TimeUnit), "Timeline", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TourBookmark_Bookmark", "BookMark", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.BookMark), "TourBookmark", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TourBookmark), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TourBookmark_Tour", "Tour", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Tour), "TourBookmark", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TourBookmark), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TourBookmark_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TourBookmark", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TourBookmark), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TourBookmark_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TourBookmark", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TourBookmark), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Tour_User", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Tour", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Tour), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Tour_User1", "User", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Tour", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Tour), true)]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_User_Role", "Role", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.Role), "User", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.User), true)]

#endregion

namespace Authoring.WebRole.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="LicenseType")]
    public partial class LicenseType : EntityObject
    {
        /// <summary>
        /// Create a new LicenseType object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="licenseType1">Initial value of the LicenseType1 property.</param>
        /// <param name="licenseURL">Initial value of the LicenseURL property.</param>
        public static LicenseType CreateLicenseType(System.Guid id, global::System.String licenseType1, global::System.String licenseURL)
        {
            LicenseType licenseType = new LicenseType();
            licenseType.ID = id;
            licenseType.LicenseType1 = licenseType1;
            licenseType.LicenseURL = licenseURL;
            return licenseType;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LicenseType1
        {
            get
            {
                return _LicenseType1;
            }
            set
            {
                OnLicenseType1Changing(value);
                ReportPropertyChanging("LicenseType1");
                _LicenseType1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LicenseType1");
                OnLicenseType1Changed();
            }
        }
        private global::System.String _LicenseType1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LicenseURL
        {
            get
            {
                return _LicenseURL;
            }
            set
            {
                OnLicenseURLChanging(value);
                ReportPropertyChanging("LicenseURL");
                _LicenseURL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LicenseURL");
                OnLicenseURLChanged();
            }
        }
        private global::System.String _LicenseURL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_LicenseType", "ContentItem")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ContentItem> ContentItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_LicenseType", "ContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_LicenseType", "ContentItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_LicenseType_User", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_LicenseType_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_LicenseType_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_LicenseType_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_LicenseType_User", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_LicenseType_User1", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_LicenseType_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_LicenseType_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_LicenseType_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_LicenseType_User1", "User", value);
                }
            }
        }
        
        #region Extensibility Method Definitions
    
        /// <summary>
        /// There are no comments for OnLoaded in the schema.
        /// </summary>
        partial void OnLoaded();
        /// <summary>
        /// There are no comments for OnIDChanging in the schema.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnIDChanged in the schema.
        /// </summary>
        partial void OnIDChanged();
        /// <summary>
        /// There are no comments for OnLicenseType1Changing in the schema.
        /// </summary>
        partial void OnLicenseType1Changing(global::System.String value);
        /// <summary>
        /// There are no comments for OnLicenseType1Changed in the schema.
        /// </summary>
        partial void OnLicenseType1Changed();
        /// <summary>
        /// There are no comments for OnLicenseURLChanging in the schema.
        /// </summary>
        partial void OnLicenseURLChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnLicenseURLChanged in the schema.
        /// </summary>
        partial void OnLicenseURLChanged();
        /// <summary>
        /// There are no comments for OnCreatedByChanging in the schema.
        /// </summary>
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        /// <summary>
        /// There are no comments for OnCreatedByChanged in the schema.
        /// </summary>
        partial void OnCreatedByChanged();
        /// <summary>
        /// There are no comments for OnModifiedByChanging in the schema.
        /// </summary>
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        /// <summary>
        /// There are no comments for OnModifiedByChanged in the schema.
        /// </summary>
        partial void OnModifiedByChanged();
        /// <summary>
        /// There are no comments for OnCreatedOnChanging in the schema.
        /// </summary>
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// There are no comments for OnCreatedOnChanged in the schema.
        /// </summary>
        partial void OnCreatedOnChanged();
        /// <summary>
        /// There are no comments for OnModifiedOnChanging in the schema.
        /// </summary>
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// There are no comments for OnModifiedOnChanged in the schema.
        /// </summary>
        partial void OnModifiedOnChanged();
        /// <summary>
        /// There are no comments for OnIsDeletedChanging in the schema.
        /// </summary>
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        /// <summary>
        /// There are no comments for OnIsDeletedChanged in the schema.
        /// </summary>
        partial void OnIsDeletedChanged();
        /// <summary>
        /// There are no comments for OnCurrVersionChanging in the schema.
        /// </summary>
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// There are no comments for OnCurrVersionChanged in the schema.
        /// </summary>
        partial void OnCurrVersionChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="MediaType")]
    public partial class MediaType : EntityObject
    {
        /// <summary>
        /// Create a new MediaType object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="mediaType1">Initial value of the MediaType1 property.</param>
        public static MediaType CreateMediaType(System.Guid id, global::System.String mediaType1)
        {
            MediaType mediaType = new MediaType();
            mediaType.ID = id;
            mediaType.MediaType1 = mediaType1;
            return mediaType;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MediaType1
        {
            get
            {
                return _MediaType1;
            }
            set
            {
                OnMediaType1Changing(value);
                ReportPropertyChanging("MediaType1");
                _MediaType1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MediaType1");
                OnMediaType1Changed();
            }
        }
        private global::System.String _MediaType1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_MediaType", "ContentItem")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ContentItem> ContentItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_MediaType", "ContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_MediaType", "ContentItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_MediaType_User", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_MediaType_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_MediaType_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_MediaType_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_MediaType_User", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_MediaType_User1", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_MediaType_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_MediaType_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_MediaType_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_MediaType_User1", "User", value);
                }
            }
        }
        
        #region Extensibility Method Definitions
    
        /// <summary>
        /// There are no comments for OnLoaded in the schema.
        /// </summary>
        partial void OnLoaded();
        /// <summary>
        /// There are no comments for OnIDChanging in the schema.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnIDChanged in the schema.
        /// </summary>
        partial void OnIDChanged();
        /// <summary>
        /// There are no comments for OnMediaType1Changing in the schema.
        /// </summary>
        partial void OnMediaType1Changing(global::System.String value);
        /// <summary>
        /// There are no comments for OnMediaType1Changed in the schema.
        /// </summary>
        partial void OnMediaType1Changed();
        /// <summary>
        /// There are no comments for OnCreatedByChanging in the schema.
        /// </summary>
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        /// <summary>
        /// There are no comments for OnCreatedByChanged in the schema.
        /// </summary>
        partial void OnCreatedByChanged();
        /// <summary>
        /// There are no comments for OnModifiedByChanging in the schema.
        /// </summary>
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        /// <summary>
        /// There are no comments for OnModifiedByChanged in the schema.
        /// </summary>
        partial void OnModifiedByChanged();
        /// <summary>
        /// There are no comments for OnCreatedOnChanging in the schema.
        /// </summary>
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// There are no comments for OnCreatedOnChanged in the schema.
        /// </summary>
        partial void OnCreatedOnChanged();
        /// <summary>
        /// There are no comments for OnModifiedOnChanging in the schema.
        /// </summary>
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// There are no comments for OnModifiedOnChanged in the schema.
        /// </summary>
        partial void OnModifiedOnChanged();
        /// <summary>
        /// There are no comments for OnIsDeletedChanging in the schema.
        /// </summary>
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        /// <summary>
        /// There are no comments for OnIsDeletedChanged in the schema.
        /// </summary>
        partial void OnIsDeletedChanged();
        /// <summary>
        /// There are no comments for OnCurrVersionChanging in the schema.
        /// </summary>
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// There are no comments for OnCurrVersionChanged in the schema.
        /// </summary>
        partial void OnCurrVersionChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="Permission")]
    public partial class Permission : EntityObject
    {
        /// <summary>
        /// Create a new Permission object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="permission1">Initial value of the Permission1 property.</param>
        public static Permission CreatePermission(System.Guid id, global::System.String permission1)
        {
            Permission permission = new Permission();
            permission.ID = id;
            permission.Permission1 = permission1;
            return permission;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Permission1
        {
            get
            {
                return _Permission1;
            }
            set
            {
                OnPermission1Changing(value);
                ReportPropertyChanging("Permission1");
                _Permission1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Permission1");
                OnPermission1Changed();
            }
        }
        private global::System.String _Permission1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> IntRepresentation
        {
            get
            {
                return _IntRepresentation;
            }
            set
            {
                OnIntRepresentationChanging(value);
                ReportPropertyChanging("IntRepresentation");
                _IntRepresentation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IntRepresentation");
                OnIntRepresentationChanged();
            }
        }
        private Nullable<global::System.Byte> _IntRepresentation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Permission_User", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Permission_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Permission_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Permission_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Permission_User", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Permission_User1", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Permission_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Permission_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Permission_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Permission_User1", "User", value);
                }
            }
        }
        
        #region Extensibility Method Definitions
    
        /// <summary>
        /// There are no comments for OnLoaded in the schema.
        /// </summary>
        partial void OnLoaded();
        /// <summary>
        /// There are no comments for OnIDChanging in the schema.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnIDChanged in the schema.
        /// </summary>
        partial void OnIDChanged();
        /// <summary>
        /// There are no comments for OnPermission1Changing in the schema.
        /// </summary>
        partial void OnPermission1Changing(global::System.String value);
        /// <summary>
        /// There are no comments for OnPermission1Changed in the schema.
        /// </summary>
        partial void OnPermission1Changed();
        /// <summary>
        /// There are no comments for OnIntRepresentationChanging in the schema.
        /// </summary>
        partial void OnIntRepresentationChanging(Nullable<global::System.Byte> value);
        /// <summary>
        /// There are no comments for OnIntRepresentationChanged in the schema.
        /// </summary>
        partial void OnIntRepresentationChanged();
        /// <summary>
        /// There are no comments for OnCreatedByChanging in the schema.
        /// </summary>
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        /// <summary>
        /// There are no comments for OnCreatedByChanged in the schema.
        /// </summary>
        partial void OnCreatedByChanged();
        /// <summary>
        /// There are no comments for OnModifiedByChanging in the schema.
        /// </summary>
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        /// <summary>
        /// There are no comments for OnModifiedByChanged in the schema.
        /// </summary>
        partial void OnModifiedByChanged();
        /// <summary>
        /// There are no comments for OnCreatedOnChanging in the schema.
        /// </summary>
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// There are no comments for OnCreatedOnChanged in the schema.
        /// </summary>
        partial void OnCreatedOnChanged();
        /// <summary>
        /// There are no comments for OnModifiedOnChanging in the schema.
        /// </summary>
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// There are no comments for OnModifiedOnChanged in the schema.
        /// </summary>
        partial void OnModifiedOnChanged();
        /// <summary>
        /// There are no comments for OnIsDeletedChanging in the schema.
        /// </summary>
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        /// <summary>
        /// There are no comments for OnIsDeletedChanged in the schema.
        /// </summary>
        partial void OnIsDeletedChanged();
        /// <summary>
        /// There are no comments for OnCurrVersionChanging in the schema.
        /// </summary>
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// There are no comments for OnCurrVersionChanged in the schema.
        /// </summary>
        partial void OnCurrVersionChanged();
        #endregion

    }
    #endregion

}
