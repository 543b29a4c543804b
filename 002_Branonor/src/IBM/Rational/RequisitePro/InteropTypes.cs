#pragma warning disable 1591

namespace IBM {
    namespace Rational {
        namespace RequisitePro {
            // Requirements, RootPackage, Relationship, ReqType, User, Document, Relationships and AttrValue
            // are the interop library's types; the types declared below take precedence over it.
            using IBM.Rational.ReqPro7;
            
            
            /// <summary>
            /// The enumAttrValueLookups enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("0C141674-AC3A-4030-9480-B2FB275A63FD")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumAttrValueLookups")]
            public enum enumAttrValueLookups {
                
                /// <summary>
                /// The eAttrValueLookup_Empty enumeration member.
                /// </summary>
                eAttrValueLookup_Empty = 0,
                
                /// <summary>
                /// The eAttrValueLookup_Key enumeration member.
                /// </summary>
                eAttrValueLookup_Key = 1,
                
                /// <summary>
                /// The eAttrValueLookup_Index enumeration member.
                /// </summary>
                eAttrValueLookup_Index = 2,
                
                /// <summary>
                /// The eAttrValueLookup_Rank enumeration member.
                /// </summary>
                eAttrValueLookup_Rank = 3,
                
                /// <summary>
                /// The eAttrValueLookup_Label enumeration member.
                /// </summary>
                eAttrValueLookup_Label = 4,
                
                /// <summary>
                /// The eAttrValueLookup_Object enumeration member.
                /// </summary>
                eAttrValueLookup_Object = 5,
            }
            
            /// <summary>
            /// The enumElementTypes enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("11D614A2-4BF9-47CC-83FB-1D2112EF1A69")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumElementTypes")]
            public enum enumElementTypes {
                
                /// <summary>
                /// The eElemType_Empty enumeration member.
                /// </summary>
                eElemType_Empty = 0,
                
                /// <summary>
                /// The eElemType_Package enumeration member.
                /// </summary>
                eElemType_Package = 1,
                
                /// <summary>
                /// The eElemType_Document enumeration member.
                /// </summary>
                eElemType_Document = 2,
                
                /// <summary>
                /// The eElemType_View enumeration member.
                /// </summary>
                eElemType_View = 4,
                
                /// <summary>
                /// The eElemType_Requirement enumeration member.
                /// </summary>
                eElemType_Requirement = 8,
            }
            
            /// <summary>
            /// The enumOpenProjectOptions enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("BAAAD254-614C-4860-8186-E552B9768FD1")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumOpenProjectOptions")]
            public enum enumOpenProjectOptions {
                
                /// <summary>
                /// The eOpenProjOpt_Empty enumeration member.
                /// </summary>
                eOpenProjOpt_Empty = 0,
                
                /// <summary>
                /// The eOpenProjOpt_RQSFile enumeration member.
                /// </summary>
                eOpenProjOpt_RQSFile = 1,
                
                /// <summary>
                /// The eOpenProjOpt_Object enumeration member.
                /// </summary>
                eOpenProjOpt_Object = 2,
                
                /// <summary>
                /// The _eOpenProjOpt_ConnectString enumeration member.
                /// </summary>
                _eOpenProjOpt_ConnectString = 3,
            }
            
            /// <summary>
            /// The enumPackageLookups enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("3C9A73BB-8DA7-485D-945A-063EC788FF91")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumPackageLookups")]
            public enum enumPackageLookups {
                
                /// <summary>
                /// The ePackageLookup_Empty enumeration member.
                /// </summary>
                ePackageLookup_Empty = 0,
                
                /// <summary>
                /// The ePackageLookup_Key enumeration member.
                /// </summary>
                ePackageLookup_Key = 1,
                
                /// <summary>
                /// The ePackageLookup_Index enumeration member.
                /// </summary>
                ePackageLookup_Index = 3,
                
                /// <summary>
                /// The ePackageLookup_Object enumeration member.
                /// </summary>
                ePackageLookup_Object = 5,
                
                /// <summary>
                /// The ePackageLookup_Current enumeration member.
                /// </summary>
                ePackageLookup_Current = 6,
                
                /// <summary>
                /// The ePackageLookup_GUID enumeration member.
                /// </summary>
                ePackageLookup_GUID = 9,
                
                /// <summary>
                /// The ePackageLookup_Name enumeration member.
                /// </summary>
                ePackageLookup_Name = 10,
            }
            
            /// <summary>
            /// The enumProjectFlags enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("4214B5F3-F939-49FF-9450-A44F55593E7D")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumProjectFlags")]
            public enum enumProjectFlags {
                
                /// <summary>
                /// The eProjFlag_Normal enumeration member.
                /// </summary>
                eProjFlag_Normal = 0,
                
                /// <summary>
                /// The eProjFlag_ReadOnly enumeration member.
                /// </summary>
                eProjFlag_ReadOnly = 1,
                
                /// <summary>
                /// The eProjFlag_Exclusive enumeration member.
                /// </summary>
                eProjFlag_Exclusive = 2,
                
                /// <summary>
                /// The eProjFlag_FallbackToReadOnly enumeration member.
                /// </summary>
                eProjFlag_FallbackToReadOnly = 4,
            }
            
            /// <summary>
            /// The enumProjectLookups enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("6380AD07-12F3-411A-9DE8-98D8719D35F1")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumProjectLookups")]
            public enum enumProjectLookups {
                
                /// <summary>
                /// The eProjLookup_Empty enumeration member.
                /// </summary>
                eProjLookup_Empty = 0,
                
                /// <summary>
                /// The eProjLookup_SequenceKey enumeration member.
                /// </summary>
                eProjLookup_SequenceKey = 1,
                
                /// <summary>
                /// The eProjLookup_Index enumeration member.
                /// </summary>
                eProjLookup_Index = 2,
                
                /// <summary>
                /// The eProjLookup_GUID enumeration member.
                /// </summary>
                eProjLookup_GUID = 3,
                
                /// <summary>
                /// The eProjLookup_Prefix enumeration member.
                /// </summary>
                eProjLookup_Prefix = 4,
                
                /// <summary>
                /// The eProjLookup_Object enumeration member.
                /// </summary>
                eProjLookup_Object = 5,
                
                /// <summary>
                /// The eProjLookup_Name enumeration member.
                /// </summary>
                eProjLookup_Name = 6,
            }
            
            /// <summary>
            /// The enumRelatedProjectOptions enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("A9A00DBC-8F29-4AA9-BA9D-7FD1C90EC389")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumRelatedProjectOptions")]
            public enum enumRelatedProjectOptions {
                
                /// <summary>
                /// The eRelatedProjOption_Empty enumeration member.
                /// </summary>
                eRelatedProjOption_Empty = 0,
                
                /// <summary>
                /// The eRelatedProjOption_ConnectAll enumeration member.
                /// </summary>
                eRelatedProjOption_ConnectAll = 1,
                
                /// <summary>
                /// The eRelatedProjOption_ConnectNone enumeration member.
                /// </summary>
                eRelatedProjOption_ConnectNone = 2,
                
                /// <summary>
                /// The eRelatedProjOption_ConnectAsSpecified enumeration member.
                /// </summary>
                eRelatedProjOption_ConnectAsSpecified = 3,
            }
            
            /// <summary>
            /// The enumRelationshipLookups enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("3502CE33-5FB0-403A-9230-98581F1CD137")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumRelationshipLookups")]
            public enum enumRelationshipLookups {
                
                /// <summary>
                /// The eRelLookup_Empty enumeration member.
                /// </summary>
                eRelLookup_Empty = 0,
                
                /// <summary>
                /// The eRelLookup_DerivedKey enumeration member.
                /// </summary>
                eRelLookup_DerivedKey = 1,
                
                /// <summary>
                /// The eRelLookup_Index enumeration member.
                /// </summary>
                eRelLookup_Index = 2,
                
                /// <summary>
                /// The eRelLookup_SourceKey enumeration member.
                /// </summary>
                eRelLookup_SourceKey = 3,
                
                /// <summary>
                /// The eRelLookup_DestKey enumeration member.
                /// </summary>
                eRelLookup_DestKey = 4,
                
                /// <summary>
                /// The eRelLookup_Object enumeration member.
                /// </summary>
                eRelLookup_Object = 5,
                
                /// <summary>
                /// The eRelLookup_Current enumeration member.
                /// </summary>
                eRelLookup_Current = 6,
                
                /// <summary>
                /// The eRelLookup_DestRelKey enumeration member.
                /// </summary>
                eRelLookup_DestRelKey = 7,
                
                /// <summary>
                /// The eRelLookup_SourceRelKey enumeration member.
                /// </summary>
                eRelLookup_SourceRelKey = 8,
            }
            
            /// <summary>
            /// The enumRequirementFlags enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("8174A34F-3CA5-4C17-89C3-BFBD107C3E91")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumRequirementFlags")]
            public enum enumRequirementFlags {
                
                /// <summary>
                /// The eReqFlag_Empty enumeration member.
                /// </summary>
                eReqFlag_Empty = 0,
                
                /// <summary>
                /// The eReqFlag_Refresh enumeration member.
                /// </summary>
                eReqFlag_Refresh = 1,
                
                /// <summary>
                /// The eReqFlag_RetainHierarchy enumeration member.
                /// </summary>
                eReqFlag_RetainHierarchy = 2,
            }
            
            /// <summary>
            /// The enumRequirementsLookups enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("5E410D0D-DC7B-4CF9-BEF3-5764951AEA9B")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumRequirementsLookups")]
            public enum enumRequirementsLookups {
                
                /// <summary>
                /// The eReqsLookup_Empty enumeration member.
                /// </summary>
                eReqsLookup_Empty = 0,
                
                /// <summary>
                /// The eReqsLookup_ReqTypeKey enumeration member.
                /// </summary>
                eReqsLookup_ReqTypeKey = 1,
                
                /// <summary>
                /// The eReqsLookup_TagPrefix enumeration member.
                /// </summary>
                eReqsLookup_TagPrefix = 2,
                
                /// <summary>
                /// The eReqsLookup_All enumeration member.
                /// </summary>
                eReqsLookup_All = 3,
                
                /// <summary>
                /// The eReqsLookup_QueryKeyString enumeration member.
                /// </summary>
                eReqsLookup_QueryKeyString = 4,
                
                /// <summary>
                /// The eReqsLookup_QueryObjectKey enumeration member.
                /// </summary>
                eReqsLookup_QueryObjectKey = 5,
                
                /// <summary>
                /// The eReqsLookup_ReqTypeKeyRootLevel enumeration member.
                /// </summary>
                eReqsLookup_ReqTypeKeyRootLevel = 6,
                
                /// <summary>
                /// The eReqsLookup_TagPrefixRootLevel enumeration member.
                /// </summary>
                eReqsLookup_TagPrefixRootLevel = 7,
                
                /// <summary>
                /// The eReqsLookup_AllRootLevel enumeration member.
                /// </summary>
                eReqsLookup_AllRootLevel = 8,
                
                /// <summary>
                /// The eReqsLookup_InDocViaDocName enumeration member.
                /// </summary>
                eReqsLookup_InDocViaDocName = 9,
                
                /// <summary>
                /// The eReqsLookup_InDocViaDocKey enumeration member.
                /// </summary>
                eReqsLookup_InDocViaDocKey = 10,
                
                /// <summary>
                /// The eReqsLookup_CSVKeys enumeration member.
                /// </summary>
                eReqsLookup_CSVKeys = 11,
                
                /// <summary>
                /// The eReqsLookup_ArrayKeys enumeration member.
                /// </summary>
                eReqsLookup_ArrayKeys = 12,
                
                /// <summary>
                /// The eReqsLookup_QueryPrefixString enumeration member.
                /// </summary>
                eReqsLookup_QueryPrefixString = 13,
                
                /// <summary>
                /// The eReqsLookup_Name enumeration member.
                /// </summary>
                eReqsLookup_Name = 14,
            }
            
            /// <summary>
            /// The enumRequirementsWeights enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("DEADD2E6-9759-41A7-9E7C-157DE6860A9E")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumRequirementsWeights")]
            public enum enumRequirementsWeights {
                
                /// <summary>
                /// The eReqWeight_Empty enumeration member.
                /// </summary>
                eReqWeight_Empty = 0,
                
                /// <summary>
                /// The eReqWeight_Lite enumeration member.
                /// </summary>
                eReqWeight_Lite = 1,
                
                /// <summary>
                /// The eReqWeight_Medium enumeration member.
                /// </summary>
                eReqWeight_Medium = 2,
                
                /// <summary>
                /// The eReqWeight_Attrs enumeration member.
                /// </summary>
                eReqWeight_Attrs = 4,
                
                /// <summary>
                /// The eReqWeight_TraceRels enumeration member.
                /// </summary>
                eReqWeight_TraceRels = 8,
                
                /// <summary>
                /// The eReqWeight_HierarchyRels enumeration member.
                /// </summary>
                eReqWeight_HierarchyRels = 16,
                
                /// <summary>
                /// The eReqWeight_Revs enumeration member.
                /// </summary>
                eReqWeight_Revs = 32,
                
                /// <summary>
                /// The eReqWeight_Rels enumeration member.
                /// </summary>
                eReqWeight_Rels = 24,
                
                /// <summary>
                /// The eReqWeight_AttrsAndRels enumeration member.
                /// </summary>
                eReqWeight_AttrsAndRels = 28,
                
                /// <summary>
                /// The eReqWeight_Heavy enumeration member.
                /// </summary>
                eReqWeight_Heavy = 30,
                
                /// <summary>
                /// The _eReqWeight_TraceRels_ModsOnly enumeration member.
                /// </summary>
                _eReqWeight_TraceRels_ModsOnly = 64,
                
                /// <summary>
                /// The _eReqWeight_HierarchyRels_ModsOnly enumeration member.
                /// </summary>
                _eReqWeight_HierarchyRels_ModsOnly = 128,
            }
            
            /// <summary>
            /// The enumTagFormat enumeration.
            /// </summary>
            [System.Runtime.InteropServices.GuidAttribute("BC04EE36-7890-4519-8795-C6B3A1624055")]
            [System.Runtime.InteropServices.TypeIdentifierAttribute("a4c93374-b3c3-4eef-8599-0ce6ffd01762", "IBM.Rational.RequisitePro.enumTagFormat")]
            public enum enumTagFormat {
                
                /// <summary>
                /// The eTagFormat_Empty enumeration member.
                /// </summary>
                eTagFormat_Empty = 0,
                
                /// <summary>
                /// The eTagFormat_FullTag enumeration member.
                /// </summary>
                eTagFormat_FullTag = 1,
                
                /// <summary>
                /// The eTagFormat_Tag enumeration member.
                /// </summary>
                eTagFormat_Tag = 2,
                
                /// <summary>
                /// The eTagFormat_TagPrefix enumeration member.
                /// </summary>
                eTagFormat_TagPrefix = 3,
                
                /// <summary>
                /// The eTagFormat_TagNumber enumeration member.
                /// </summary>
                eTagFormat_TagNumber = 4,
                
                /// <summary>
                /// The eTagFormat_TagLeafNumber enumeration member.
                /// </summary>
                eTagFormat_TagLeafNumber = 5,
                
                /// <summary>
                /// The eTagFormat_TagRootNumber enumeration member.
                /// </summary>
                eTagFormat_TagRootNumber = 6,
                
                /// <summary>
                /// The eTagFormat_TagLevel enumeration member.
                /// </summary>
                eTagFormat_TagLevel = 7,
                
                /// <summary>
                /// The eTagFormat_LongTagNumber enumeration member.
                /// </summary>
                eTagFormat_LongTagNumber = 8,
                
                /// <summary>
                /// The eTagFormat_ReqName enumeration member.
                /// </summary>
                eTagFormat_ReqName = 64,
                
                /// <summary>
                /// The eTagFormat_ReqText enumeration member.
                /// </summary>
                eTagFormat_ReqText = 128,
                
                /// <summary>
                /// The eTagFormat_ReqNameOrReqText enumeration member.
                /// </summary>
                eTagFormat_ReqNameOrReqText = 256,
            }
            
            /// <summary>
            /// Interface _iPackage
            /// </summary>
            [System.Runtime.InteropServices.TypeIdentifierAttribute()]
            [System.Runtime.InteropServices.GuidAttribute("7BF9B439-67A2-45F6-A1CA-A1E38CD764FD")]
            [System.Runtime.InteropServices.ComImport()]
            public interface _iPackage {
                
                /// <summary>
                /// Key
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
                int Key {
                    // The getter repeats the property's DispIdAttribute and carries
                    // MethodImplOptions.InternalCall, so it has no managed body and the read is
                    // sent to the COM object. _iPackage exposes only this Key, and
                    // _Requirement.Package returns this interface. The key is an int, and get_Item
                    // on _Package and _RootPackage takes an object vValue whose lookup kind
                    // defaults to ePackageLookup_Key (1). A package reached from a requirement can
                    // therefore be fetched again from the root package with this number.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
            }
            
            /// <summary>
            /// Interface _Package
            /// </summary>
            [System.Runtime.InteropServices.TypeIdentifierAttribute()]
            [System.Runtime.InteropServices.GuidAttribute("EBD9B96F-7C85-4DFB-AD64-B4272B5E447E")]
            [System.Runtime.InteropServices.ComImport()]
            public interface _Package {
                
                /// <summary>
                /// Indexer (read-only) - [param name="": eType]
                /// </summary>
                /// <param name="eType">eType</param>
                [System.Runtime.CompilerServices.IndexerNameAttribute("Count")]
                [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
                int this[[System.Runtime.InteropServices.InAttribute()] enumElementTypes eType] {
                    // IndexerNameAttribute("Count") gives this indexer the member name Count,
                    // while C# callers still write package[eType]. COM identifies the member by
                    // the DispIdAttribute, not by the name. The argument is one enumElementTypes
                    // value, for example eElemType_Requirement (8) or eElemType_Document (2), and
                    // the int comes back from the COM object on every read because nothing is
                    // cached in managed code. Every accessor in this file repeats its property's
                    // DispId, and this getter must keep doing so.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
                
                /// <summary>
                /// Description
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
                string Description {
                    // The return value is marshaled as a BSTR, the COM length-prefixed string, and
                    // converted to a new managed string on each read. Description on _Package has
                    // both a getter and a setter, while the same-named property on _RootPackage
                    // has only a getter. Code that edits descriptions therefore needs a _Package
                    // reference, not the root package.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                    
                    // The setter receives the managed string as an in-only BSTR parameter, so it
                    // is converted to a COM string for the call. Because the accessor is
                    // InternalCall, the assignment has no managed side effect and only the COM
                    // package object sees the new text. The setter shares its DispId with the
                    // getter. Under IDispatch a property get and a property put use the same
                    // dispatch ID and differ only in the invoke flags.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [param: System.Runtime.InteropServices.InAttribute()]
                    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    set;
                }
                
                /// <summary>
                /// Item - [param name="": vValue]
                /// [param name="": eLookupType]
                /// [param name="": eType]
                /// </summary>
                /// <param name="vValue">vValue</param>
                /// <param name="eLookupType">eLookupType</param>
                /// <param name="eType">eType</param>
                [System.Runtime.InteropServices.DispIdAttribute(0)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                object get_Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPackageLookups.ePackageLookup_Key), System.Runtime.InteropServices.InAttribute()] enumPackageLookups eLookupType, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()] enumElementTypes eType);
                
                /// <summary>
                /// Key
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
                int Key {
                    // _Package.Key is a read-only int, the same shape as _iPackage.Key and
                    // _RootPackage.Key, yet each of the three declares its own DispId. Dispatch
                    // IDs belong to the interface that declares them, so a value must not be
                    // copied from one of these interfaces to another when members are added or
                    // edited. This is the kind of value get_Item expects when it is called with
                    // its default ePackageLookup_Key.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
                
                /// <summary>
                /// Name
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
                string Name {
                    // Name comes back as a BSTR, like Description. get_Item takes vValue as a
                    // VARIANT (UnmanagedType.Struct) together with a lookup kind, so the same call
                    // can receive either this string or the int Key. The caller picks
                    // ePackageLookup_Name (10) for the string or leaves the default
                    // ePackageLookup_Key (1) for the number. A mismatch between vValue and the
                    // lookup kind is only detected by the COM object.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                    
                    // The new name goes to COM as an in-only BSTR under the same DispId as the
                    // getter. No package interface in this file gives Key a setter. Of the two
                    // identifiers a caller can pass to get_Item, only the name can be changed from
                    // managed code, so code that stores package references for later lookups is
                    // steadier if it keeps the Key.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [param: System.Runtime.InteropServices.InAttribute()]
                    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    set;
                }
            }
            
            /// <summary>
            /// Interface _Project
            /// </summary>
            [System.Runtime.InteropServices.TypeIdentifierAttribute()]
            [System.Reflection.DefaultMemberAttribute("ClassName")]
            [System.Runtime.InteropServices.GuidAttribute("CC1AB5F1-3EBD-41DD-9040-56235EF4CE47")]
            [System.Runtime.InteropServices.ComImport()]
            public interface _Project {
                
                /// <summary>
                /// ClassName
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(0)]
                string ClassName {
                    // ClassName uses DispId 0, the standard DISPID_VALUE that COM treats as an
                    // object's default member. DefaultMemberAttribute("ClassName") on _Project
                    // declares the same default for .NET reflection and late binding. A late-bound
                    // caller that asks the project object for its value without naming a member
                    // therefore gets this string. It is read-only and returned as a BSTR.
                    [System.Runtime.InteropServices.DispIdAttribute(0)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                }
                
                /// <summary>
                /// Name
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
                string Name {
                    // _Project.Name is a read-write BSTR property. Each read is a separate call
                    // into the COM object that returns a fresh managed string. Code that uses the
                    // project name many times, for example while walking requirements, can keep
                    // the value in a local instead of crossing the COM boundary on every use.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                    
                    // Writing Name passes the string to the COM project object through the
                    // property put that shares its DispId with the getter. The value travels as an
                    // in-only BSTR. Nothing on the managed side checks it, so empty or null names
                    // reach COM unchanged. Any failure the COM object reports comes back to the
                    // caller as an exception from this assignment.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [param: System.Runtime.InteropServices.InAttribute()]
                    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    set;
                }
                
                /// <summary>
                /// Description
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
                string Description {
                    // Description on the project is returned as a BSTR and converted per read.
                    // This interface declares no InterfaceTypeAttribute, so the runtime treats it
                    // as dual, and the declared member order is what it uses for vtable calls.
                    // Reordering members of _Project, or inserting new ones between existing ones,
                    // changes which COM slot each call reaches.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                    
                    // The setter passes the description as an in-only BSTR under the same DispId
                    // as the getter and has no managed body. Unlike Name, the description plays no
                    // part in any lookup kind declared in this file's enumerations. Changing it
                    // here does not affect how the project, its packages or its requirements are
                    // found.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [param: System.Runtime.InteropServices.InAttribute()]
                    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    set;
                }
                
                /// <summary>
                /// IsProjectOpen
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027159)]
                bool IsProjectOpen {
                    // IsProjectOpen is a read-only bool. For COM interface members the default
                    // marshaling treats it as a VARIANT_BOOL and converts it to true or false. It
                    // is the only state query on _Project. GetRequirements and GetRootPackage,
                    // which follow, have no managed body that checks it, so a caller that wants to
                    // know whether the project reports itself open reads this property first.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027159)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
                
                /// <summary>
                /// GetRequirements - [param name="": vReqsLookupValue]
                /// [param name="": eReqsLookupType]
                /// [param name="": eWeight]
                /// [param name="": eFlags]
                /// [param name="": lPageSize]
                /// [param name="": lPages]
                /// </summary>
                /// <param name="vReqsLookupValue">vReqsLookupValue</param>
                /// <param name="eReqsLookupType">eReqsLookupType</param>
                /// <param name="eWeight">eWeight</param>
                /// <param name="eFlags">eFlags</param>
                /// <param name="lPageSize">lPageSize</param>
                /// <param name="lPages">lPages</param>
                [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                Requirements GetRequirements([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vReqsLookupValue, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(enumRequirementsLookups.eReqsLookup_ReqTypeKey), System.Runtime.InteropServices.InAttribute()] enumRequirementsLookups eReqsLookupType, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(enumRequirementsWeights.eReqWeight_Medium), System.Runtime.InteropServices.InAttribute()] enumRequirementsWeights eWeight, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()] enumRequirementFlags eFlags, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(1000), System.Runtime.InteropServices.InAttribute()] int lPageSize, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(2), System.Runtime.InteropServices.InAttribute()] int lPages);
                
                /// <summary>
                /// GetRootPackage - [param name="": bLoadAllPackages]
                /// </summary>
                /// <param name="bLoadAllPackages">bLoadAllPackages</param>
                [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                RootPackage GetRootPackage([System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(false), System.Runtime.InteropServices.InAttribute()] bool bLoadAllPackages);
            }
            
            /// <summary>
            /// Interface _Relationships
            /// </summary>
            [System.Runtime.InteropServices.TypeIdentifierAttribute()]
            [System.Runtime.InteropServices.GuidAttribute("1D1E0A54-C3B7-4FE4-B457-1E36383062D4")]
            [System.Runtime.InteropServices.ComImport()]
            public interface _Relationships : System.Collections.IEnumerable {
                
                /// <summary>
                /// Indexer (read-only) - [param name="": vRelLookupValue]
                /// [param name="": eRelLookupType]
                /// </summary>
                /// <param name="vRelLookupValue">vRelLookupValue</param>
                /// <param name="eRelLookupType">eRelLookupType</param>
                [System.Runtime.InteropServices.DispIdAttribute(0)]
                Relationship this[[System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRelLookupValue, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(enumRelationshipLookups.eRelLookup_DerivedKey), System.Runtime.InteropServices.InAttribute()] enumRelationshipLookups eRelLookupType] {
                    // DispId 0 makes this indexer the collection's default member. vRelLookupValue
                    // is passed as a VARIANT and is interpreted according to eRelLookupType. The
                    // lookup kind defaults to eRelLookup_DerivedKey (1); the other kinds run from
                    // eRelLookup_Index (2) to eRelLookup_SourceRelKey (8). The result is marshaled
                    // as an interface pointer and surfaces as the interop library's Relationship.
                    // Because the interface also derives from System.Collections.IEnumerable,
                    // foreach can visit the members without indexing.
                    [System.Runtime.InteropServices.DispIdAttribute(0)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    get;
                }
                
                /// <summary>
                /// Count
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
                int Count {
                    // Count is fetched from COM on every access, so a loop whose condition reads
                    // rels.Count calls the COM object once per iteration. A loop counter passed to
                    // the indexer without a lookup kind is sent with the default
                    // eRelLookup_DerivedKey (1), not eRelLookup_Index (2). Positional access has
                    // to name the index kind explicitly.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
            }
            
            /// <summary>
            /// Interface _Requirement
            /// </summary>
            [System.Runtime.InteropServices.TypeIdentifierAttribute()]
            [System.Runtime.InteropServices.GuidAttribute("7627AD50-A775-4F29-9028-D4A51F5609F8")]
            [System.Runtime.InteropServices.ComImport()]
            public interface _Requirement {
                
                /// <summary>
                /// ClassName
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(0)]
                string ClassName {
                    // _Requirement also puts ClassName at DispId 0, which makes it the COM default
                    // member. Unlike _Project, this interface carries no DefaultMemberAttribute,
                    // so .NET reflection reports no default member for it. C# callers read it as
                    // req.ClassName in either case. The value is a read-only BSTR.
                    [System.Runtime.InteropServices.DispIdAttribute(0)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                }
                
                /// <summary>
                /// Indexer (read-only) - [param name="": eTagFormat]
                /// </summary>
                /// <param name="eTagFormat">eTagFormat</param>
                [System.Runtime.CompilerServices.IndexerNameAttribute("Tag")]
                [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
                string this[[System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(enumTagFormat.eTagFormat_Tag), System.Runtime.InteropServices.InAttribute()] enumTagFormat eTagFormat] {
                    // IndexerNameAttribute("Tag") names this indexer Tag for COM and reflection,
                    // while C# reads it as req[format]. The parameter is optional, with a default
                    // of eTagFormat_Tag (2). enumTagFormat runs from 0 to 8 in steps of one, then
                    // jumps to 64, 128 and 256 for the ReqName, ReqText and ReqNameOrReqText
                    // members. Those three cannot be reached by counting up from
                    // eTagFormat_LongTagNumber (8). Each format is its own COM call returning its
                    // own BSTR.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                }
                
                /// <summary>
                /// ReqType
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
                ReqType ReqType {
                    // Returns the requirement's type as an interface pointer
                    // (UnmanagedType.Interface), which the runtime wraps in a runtime callable
                    // wrapper of the interop library's ReqType. The interface offers no setter.
                    // Managed code using these declarations can read a requirement's type but
                    // cannot change it.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    get;
                }
                
                /// <summary>
                /// VersionUser
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
                User VersionUser {
                    // Returns the interop library's User for the requirement's VersionUser,
                    // marshaled as an interface pointer. It is read-only here, like ReqType and
                    // Document, and every access is a fresh COM call. Code that needs several
                    // fields of the user can take the reference once into a local rather than
                    // reading this property again for each field.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    get;
                }
                
                /// <summary>
                /// Key
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027159)]
                int Key {
                    // The requirement's Key is a read-only int, separate from the Tag strings that
                    // the indexer above returns. GetRequirements on _Project receives its lookup
                    // value as a VARIANT together with an enumRequirementsLookups kind. Key-based
                    // kinds such as eReqsLookup_CSVKeys (11) and eReqsLookup_ArrayKeys (12) are
                    // among those it accepts, and ints read here are the kind of value those
                    // lookups take.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027159)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
                
                /// <summary>
                /// Name
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
                string Name {
                    // The requirement's Name is returned as a BSTR. It is a separate COM member
                    // from Text and from the Tag indexer, with its own DispId, and each read is
                    // its own call. The string is converted to a new managed string every time.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                    
                    // Assigning Name sends the string as an in-only BSTR to the requirement object
                    // under the getter's DispId. The interop declaration does no checking, so an
                    // empty string or a null reference is passed on to COM as it is. A failure
                    // reported by the COM side comes back as an exception from the assignment, and
                    // the managed caller must handle it.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [param: System.Runtime.InteropServices.InAttribute()]
                    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    set;
                }
                
                /// <summary>
                /// Text
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
                string Text {
                    // Text is read as a BSTR. Each access copies the whole string across the COM
                    // boundary into a new managed string. A caller that both tests the text and
                    // then uses it is better off reading the property once into a local than
                    // twice.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                    
                    // Writes the requirement text as an in-only BSTR under the same DispId as the
                    // getter, with no managed body in between. IsDocBased, declared next, has only
                    // a getter. Managed code here can find out whether a requirement is
                    // document-based but cannot change that, even though it can rewrite the text.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [param: System.Runtime.InteropServices.InAttribute()]
                    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    set;
                }
                
                /// <summary>
                /// IsDocBased
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
                bool IsDocBased {
                    // Returns a bool converted from the COM boolean by default marshaling. Nothing
                    // in these declarations ties IsDocBased to the Document property that follows.
                    // Any rule linking the two, such as what Document returns for a requirement
                    // that is not document-based, comes from the COM object's behaviour rather
                    // than from this interface.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
                
                /// <summary>
                /// Document
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
                Document Document {
                    // Returns the requirement's Document as an interface pointer, wrapped as the
                    // interop library's Document. The property is read-only, so moving a
                    // requirement to another document is not possible through this interface. Like
                    // every getter here, each read is a call into the COM object.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    get;
                }
                
                /// <summary>
                /// TracesTo
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
                Relationships TracesTo {
                    // Returns the outgoing traces as the interop library's Relationships,
                    // marshaled as an interface pointer. TracesTo and TracesFrom are separate
                    // members with different DispIds, so traces in each direction need their own
                    // read, and neither has a setter. Each access asks the COM object for the
                    // collection again rather than reusing an earlier one.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    get;
                }
                
                /// <summary>
                /// TracesFrom
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
                Relationships TracesFrom {
                    // Returns the incoming traces in the same way as TracesTo, as an
                    // interface-typed Relationships with no setter. The get_Parent method that
                    // follows marks eWeight as Optional but gives it no
                    // DefaultParameterValueAttribute. When a C# caller leaves it out, the compiler
                    // passes default(enumRequirementsWeights), which is eReqWeight_Empty (0), not
                    // eReqWeight_Medium, the default GetRequirements uses.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    get;
                }
                
                /// <summary>
                /// Parent - [param name="": eWeight]
                /// </summary>
                /// <param name="eWeight">eWeight</param>
                [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                Relationship get_Parent([System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()] enumRequirementsWeights eWeight);
                
                /// <summary>
                /// AttrValue - [param name="": vAttrValLookupValue]
                /// [param name="": eAttrValLookupType]
                /// </summary>
                /// <param name="vAttrValLookupValue">vAttrValLookupValue</param>
                /// <param name="eAttrValLookupType">eAttrValLookupType</param>
                [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                AttrValue get_AttrValue([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vAttrValLookupValue, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(enumAttrValueLookups.eAttrValueLookup_Key), System.Runtime.InteropServices.InAttribute()] enumAttrValueLookups eAttrValLookupType);
                
                /// <summary>
                /// Package
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
                _iPackage Package {
                    // Package returns the narrow _iPackage interface rather than _Package, so from
                    // a requirement only the package Key can be reached. The name and description
                    // need a lookup through get_Item on _RootPackage or _Package. get_AttrValue
                    // just above takes its lookup value as a VARIANT, and its lookup kind defaults
                    // to eAttrValueLookup_Key (1) when omitted.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    get;
                }
            }
            
            /// <summary>
            /// Interface _RootPackage
            /// </summary>
            [System.Runtime.InteropServices.TypeIdentifierAttribute()]
            [System.Runtime.InteropServices.GuidAttribute("A478A82B-6DB3-4168-8C1D-5CE34C677132")]
            [System.Runtime.InteropServices.ComImport()]
            public interface _RootPackage {
                
                /// <summary>
                /// Indexer (read-only) - [param name="": eType]
                /// </summary>
                /// <param name="eType">eType</param>
                [System.Runtime.CompilerServices.IndexerNameAttribute("Count")]
                [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
                int this[[System.Runtime.InteropServices.InAttribute()] enumElementTypes eType] {
                    // Same Count-named indexer as on _Package, but with its own DispId, so neither
                    // declaration can be reused for the other. In get_Item below, as in
                    // _Package.get_Item, eType is optional without a default value attribute, so
                    // leaving it out in C# passes eElemType_Empty (0). The lookup kind defaults to
                    // ePackageLookup_Key (1). The item comes back as IDispatch typed object, and
                    // the caller has to cast it to the interface it expects.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
                
                /// <summary>
                /// Description
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
                string Description {
                    // The root package has only a getter here, so its description cannot be
                    // written through _RootPackage, unlike _Package.Description. The value is
                    // marshaled as a BSTR and read fresh from COM on every access.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                }
                
                /// <summary>
                /// Item - [param name="": vValue]
                /// [param name="": eLookupType]
                /// [param name="": eType]
                /// </summary>
                /// <param name="vValue">vValue</param>
                /// <param name="eLookupType">eLookupType</param>
                /// <param name="eType">eType</param>
                [System.Runtime.InteropServices.DispIdAttribute(0)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                object get_Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(enumPackageLookups.ePackageLookup_Key), System.Runtime.InteropServices.InAttribute()] enumPackageLookups eLookupType, [System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()] enumElementTypes eType);
                
                /// <summary>
                /// Key
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
                int Key {
                    // The root package's Key is a read-only int with a DispId different from
                    // _Package.Key. _Project.GetRootPackage, which returns the interop library's
                    // RootPackage, takes bLoadAllPackages as optional with a
                    // DefaultParameterValueAttribute of false. A call without arguments therefore
                    // passes false.
                    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    get;
                }
                
                /// <summary>
                /// Name
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
                string Name {
                    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    get;
                }
            }
        }
    }
}

#pragma warning restore 1591
