/*
 * Gives each of the tool's COM object types the interface name callers code against. Every
 * interface here adds no members of its own and inherits all of them from its underscore-prefixed
 * default interface. Where CoClass is present, C# lets a caller write new Attr(), and the runtime
 * creates the AttrClass COM object and hands it back cast to Attr. Interfaces with ComImport but
 * no CoClass cannot be created that way, so their instances only arrive as returned or passed
 * values. The two without ComImport are ordinary managed interfaces.
 */
namespace IBM.Rational.ReqPro7
{
    using System.Runtime.InteropServices;
    
    // Coclass interfaces: each stands for its coclass over the default interface and shares that
    // interface's identifier. Where the default interface has none in this library, neither has
    // the coclass interface; CoClass names XClass only on a ComImport interface whose XClass is
    // declared here.
    
    [ComImport, Guid("9762672F-001E-4866-8280-78FA996395F9"), CoClass(typeof(ApplicationClass))]
    public interface Application : _Application, __Application_Event
    {
    }
    
    /// <summary>
    /// For example, var a = new Attr(); creates the COM class AttrClass and casts the result to
    /// Attr, so every _Attr member is then callable on a.
    /// </summary>
    [ComImport, Guid("1EFC1797-7906-4962-B2F7-A221C498890D"), CoClass(typeof(AttrClass))]
    public interface Attr : _Attr
    {
    }
    
    /// <summary>
    /// Without ComImport or CoClass, new AttrValue() does not compile; a value of this type comes
    /// from code that already holds an object implementing _AttrValue, such as AttrValueClass.
    /// </summary>
    public interface AttrValue : _AttrValue
    {
    }
    
    /// <summary>
    /// Document carries an identifier but no CoClass, so it cannot be created with new and reaches
    /// callers only as a returned or passed value; the same holds for Projects, RoseItem,
    /// RoseItems, ServerInformation and User below.
    /// </summary>
    [ComImport, Guid("494404F5-1126-4A83-B32E-8F39B2F67900")]
    public interface Document : _Document
    {
    }
    
    [ComImport, Guid("AC7A3689-C57A-44DA-9B8C-9571768C5986"), CoClass(typeof(DocumentsClass))]
    public interface Documents : _Documents
    {
    }
    
    [ComImport, Guid("E48829C1-3D7E-4527-811A-4FC908214F08"), CoClass(typeof(EMailClass))]
    public interface EMail : _EMail
    {
    }
    
    [ComImport, Guid("A579209A-F9E7-47D2-BAB9-99AA925A1517"), CoClass(typeof(ErrorsClass))]
    public interface Errors : _Errors
    {
    }
    
    [ComImport, Guid("1DA5BE77-0493-4D69-9325-72C68B9813D2"), CoClass(typeof(GUIClass))]
    public interface GUI : _GUI
    {
    }
    
    [ComImport, Guid("D15D6335-5A1E-4541-85AC-5F1A7B8FB4B7"), CoClass(typeof(GroupClass))]
    public interface Group : _Group
    {
    }
    
    [ComImport, Guid("A971DAFF-664F-48CF-9E1B-B9173560BDE9"), CoClass(typeof(GroupsClass))]
    public interface Groups : _Groups
    {
    }
    
    [ComImport, Guid("33397866-96AD-4695-9A04-A39D69FCC3A2"), CoClass(typeof(ListItemClass))]
    public interface ListItem : _ListItem
    {
    }
    
    [ComImport, Guid("9894EED8-B8E8-423E-803A-36C1D3FCCD41"), CoClass(typeof(ListItemValueClass))]
    public interface ListItemValue : _ListItemValue
    {
    }
    
    [ComImport, Guid("0CFA30B0-D447-47E5-87C2-35C19C3680B4"), CoClass(typeof(ListItemValuesClass))]
    public interface ListItemValues : _ListItemValues
    {
    }
    
    [ComImport, Guid("A952E9D7-8C9C-4210-83E5-960AA3AF04E6"), CoClass(typeof(ListItemsClass))]
    public interface ListItems : _ListItems
    {
    }
    
    [ComImport, Guid("EBD9B96F-7C85-4DFB-AD64-B4272B5E447E"), CoClass(typeof(PackageClass))]
    public interface Package : _Package
    {
    }
    
    [ComImport, Guid("0F14A780-F995-4620-A6BE-F3DFAB605B8C"), CoClass(typeof(PermissionClass))]
    public interface Permission : _Permission
    {
    }
    
    [ComImport, Guid("1AA5490C-B92A-41C6-9E26-36E9D59285FB"), CoClass(typeof(PermissionsClass))]
    public interface Permissions : _Permissions
    {
    }
    
    [ComImport, Guid("926CE2F3-06CE-4623-9B2B-030D10998908"), CoClass(typeof(ProjectClass))]
    public interface Project : _Project
    {
    }
    
    [ComImport, Guid("1D92D7FD-E45E-4AA6-9942-ECEBF5D9340E")]
    public interface Projects : _Projects
    {
    }
    
    [ComImport, Guid("FFB49147-DAA1-444F-A862-9FBC61C446BC"), CoClass(typeof(RequirementClass))]
    public interface Requirement : _Requirement
    {
    }
    
    [ComImport, Guid("8E00690B-AB25-42EA-89D9-560293FE4797"), CoClass(typeof(RequirementBucketClass))]
    public interface RequirementBucket : _RequirementBucket
    {
    }
    
    [ComImport, Guid("5A98557C-012F-4E35-893B-2B5AFD71F344"), CoClass(typeof(RequirementsClass))]
    public interface Requirements : _Requirements
    {
    }
    
    [ComImport, Guid("BE38DB4C-7C70-4C1E-82F4-6592E9238259"), CoClass(typeof(ResponseClass))]
    public interface Response : _Response
    {
    }
    
    [ComImport, Guid("CE8E785A-4D34-4074-B67C-B82C5C2535A3"), CoClass(typeof(ResponsesClass))]
    public interface Responses : _Responses
    {
    }
    
    [ComImport, Guid("EF40C65C-BFAC-4170-BB8D-E42812388AFD"), CoClass(typeof(RevisionsClass))]
    public interface Revisions : _Revisions
    {
    }
    
    [ComImport, Guid("A478A82B-6DB3-4168-8C1D-5CE34C677132"), CoClass(typeof(RootPackageClass))]
    public interface RootPackage : _RootPackage
    {
    }
    
    [ComImport, Guid("3B5F5806-5A20-401C-8006-68BADB629846")]
    public interface RoseItem : _RoseItem
    {
    }
    
    [ComImport, Guid("D92AF08E-C22F-4B1D-8D64-2D2B5084A303")]
    public interface RoseItems : _RoseItems
    {
    }
    
    [ComImport, Guid("17E33EF3-3CD5-46E9-8BD3-535E8C254921")]
    public interface ServerInformation : _ServerInformation
    {
    }
    
    [ComImport, Guid("B2FB4816-29D0-4F70-8ADD-FAF6E1CE7D46")]
    public interface User : _User
    {
    }
    
    /// <summary>
    /// Like AttrValue, a plain managed interface with no identifier and no CoClass, so it cannot be
    /// created with new and offers only the _Views members.
    /// </summary>
    public interface Views : _Views
    {
    }
    
    /// <summary>
    /// Its identifier equals that of _iPackage, and CoClass points to iPackageClass, so new
    /// iPackage() creates that class, which implements both this interface and _iPackage.
    /// </summary>
    [ComImport, Guid("7BF9B439-67A2-45F6-A1CA-A1E38CD764FD"), CoClass(typeof(iPackageClass))]
    public interface iPackage : _iPackage
    {
    }
}
