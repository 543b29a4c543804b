/*
 * Declares four int-backed enumerations of named integer codes inside one namespace. Each carries
 * a fixed GUID through the interop GuidAttribute, so its identity stays the same when it is
 * exposed to COM. No enum refers to another. Code that passes or stores these values works with
 * plain 32-bit integers. Numbering rules differ between the enums, so a value from one cannot be
 * read as the same-named member of another.
 */
namespace IBM.Rational.ReqPro7
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The fixed GUID stays tied to this enum only while the attribute text is unchanged. There is
    /// no member with value 0, so default(enumInterfaceIdentifiers) or an unset field has no name,
    /// and Enum.IsDefined returns false for it.
    /// </summary>
    [Guid("03269644-14E5-43CE-B0EC-A4BC7EB0B258")]
    public enum enumInterfaceIdentifiers : int
    {
        eInterfaceID_Project = 1,
        eInterfaceID_Projects = 2,
        eInterfaceID_Requirement = 3,
        eInterfaceID_Requirements = 4,
        eInterfaceID_Relationship = 5,
        eInterfaceID_Relationships = 6,
        eInterfaceID_Attr = 7,
        eInterfaceID_Attrs = 8,
        eInterfaceID_AttrValue = 9,
        eInterfaceID_AttrValues = 10,
        eInterfaceID_Document = 11,
        eInterfaceID_Documents = 12,
        eInterfaceID_View = 13,
        eInterfaceID_Views = 14,
        eInterfaceID_Query = 15,
        eInterfaceID_Queries = 16,
        eInterfaceID_RelatedProjectContext = 17,
        eInterfaceID_RelatedProjectContexts = 18,
        eInterfaceID_Revision = 19,
        eInterfaceID_Revisions = 20,
        eInterfaceID_ListItemValue = 21,
        eInterfaceID_ListItemValues = 22,
        eInterfaceID_ReqType = 23,
        eInterfaceID_ReqTypes = 24,
        eInterfaceID_DocType = 25,
        eInterfaceID_DocTypes = 26,
        eInterfaceID_ListItem = 27,
        eInterfaceID_ListItems = 28,
        eInterfaceID_ReqTypePermission = 29,
        eInterfaceID_ReqTypePermissions = 30,
        eInterfaceID_DocTypePermission = 31,
        eInterfaceID_DocTypePermissions = 32,
        eInterfaceID_AttrPermission = 33,
        eInterfaceID_AttrPermissions = 34,
        eInterfaceID_ListItemPermission = 35,
        eInterfaceID_ListItemPermissions = 36,
        eInterfaceID_Group = 37,
        eInterfaceID_Groups = 38,
        eInterfaceID_User = 39,
        eInterfaceID_Users = 40,
        eInterfaceID_Application = 41,
        eInterfaceID_Context = 42,
        eInterfaceID_RequirementBucket = 43,
        eInterfaceID_ServerInformation = 44,
        eInterfaceID_GUI = 45,
        eInterfaceID_Rules = 46,
        eInterfaceID_Resource = 47,
        eInterfaceID_ComponentSecurity = 48,
        eInterfaceID_ProjectManager = 49,
        eInterfaceID_RequirementManager = 50,
        eInterfaceID_Errors = 51,
        eInterfaceID_Events = 52,
        eInterfaceID_Discussions = 53,
        eInterfaceID_Discussion = 54,
        eInterfaceID_Responses = 55,
        eInterfaceID_Response = 56,
        eInterfaceID_Permission = 57,
        eInterfaceID_Permissions = 58,
        eInterfaceID_RsLoginData = 59,
        eInterfaceID_RelationshipBucket = 60,
        eInterfaceID_CollectionManager = 61,
        eInterfaceID_KeyList = 62,
        eInterfaceID_DocumentManager = 63,
        eInterfaceID_QueryManager = 64,
        eInterfaceID_Property = 65,
        eInterfaceID_Properties = 66,
        eInterfaceID_Catalog = 67,
        eInterfaceID_CatalogItem = 68,
        eInterfaceID_DocumentSnapshot = 69,
        eInterfaceID_QuerySnapshot = 70,
        eInterfaceID_ReqproCollection = 71,
        eInterfaceID_EMailManager = 72,
        eInterfaceID_RequirementSnapshot = 73,
        eInterfaceID_RelationshipSnapshot = 74,
        eInterfaceID_StructureManager = 75,
        eInterfaceID_SecurityManager = 76,
        eInterfaceID_DiscussionManager = 77,
        eInterfaceID_DiscussionLinks = 78,
        eInterfaceID_Connector = 79,
        eInterfaceID_EMail = 80,
        eInterfaceID_ViewSnapshot = 81,
        eInterfaceID_RoseItems = 82,
        eInterfaceID_RoseItem = 83,
        eInterfaceID_CustomTypes = 84,
        eInterfaceID_CustomType = 85,
        eInterfaceID_System = 86,
        eInterfaceID_RequisiteDocument = 87,
        eInterfaceID_RequisiteDocTemplate = 88,
        eInterfaceID_RequisiteDocTemplates = 89,
        eInterfaceID_Package = 90,
        eInterfaceID_RootPackage = 91,
        eInterfaceID_PackageManager = 92,
        eInterfaceID_PackageBucket = 93,
        eInterfaceID_PackageElement = 94,
        /// <summary>
        /// These two members are declared before 95 to 97, but every member has an explicit value,
        /// so declaration order does not change any number. Taken together, the members cover each
        /// integer from 1 through 99 exactly once. A new member needs a number that is not already
        /// in use.
        /// </summary>
        eInterfaceID_WordDocTemplate = 98,
        eInterfaceID_WordDocTemplates = 99,
        eInterfaceID_RequirementItem = 95,
        eInterfaceID_TextItem = 96,
        eInterfaceID_DocItem = 97,
    }
    
    
    [Guid("BE76D221-BD86-40D1-82B4-191942A3F9C0")]
    public enum enumListItemLookups : int
    {
        /// <summary>
        /// Empty is 0, so it is the value a default-initialized variable of this enum holds.
        /// </summary>
        eListItemLookups_Empty = 0,
        eListItemLookups_Key = 1,
        /// <summary>
        /// Rank and Index have swapped numbers in the two list-item enums. Here Rank is 2 and Index
        /// is 3, while enumListItemValueLookups has Index 2 and Rank 3. Casting Rank through int
        /// into the other enum therefore yields its Index member.
        /// </summary>
        eListItemLookups_Rank = 2,
        eListItemLookups_Index = 3,
        eListItemLookups_Text = 4,
    }
    
    
    [Guid("1FBB7D2B-359F-4CF5-B6B5-D42A544EC517")]
    public enum enumListItemValueLookups : int
    {
        eListItemValueLookup_Empty = 0,
        eListItemValueLookup_Key = 1,
        eListItemValueLookup_Index = 2,
        eListItemValueLookup_Rank = 3,
        eListItemValueLookup_Text = 4,
        /// <summary>
        /// Object (5) has no counterpart in enumListItemLookups, whose highest value is Text (4).
        /// </summary>
        eListItemValueLookup_Object = 5,
    }
    
    
    [Guid("2047E28B-0BCB-4153-B48C-07C3DFC7897F")]
    public enum enumMessageLookups : int
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 has no name. Last is an ordinary member
        /// whose value, 5, is the highest here. A member added after it with value 6 would leave
        /// Last below the maximum.
        /// </summary>
        eMsgLookup_SeqKey = 1,
        eMsgLookup_Index = 2,
        eMsgLookup_Number = 3,
        eMsgLookup_Source = 4,
        eMsgLookup_Last = 5,
    }
}
