/*
 * Declares local COM interop types for Outlook views: a parameterless view-switch event delegate,
 * the View interface and the OlViewType enum. TypeIdentifier attributes let the runtime treat each
 * as equivalent to the same-named type from the Outlook type library. Warning 1591, missing XML
 * documentation, is suppressed for these declarations.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [TypeIdentifierAttribute("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ExplorerEvents_10_ViewSwitchEventHandler")]
    public delegate void ExplorerEvents_10_ViewSwitchEventHandler();
    
    [ComImport()]
    [GuidAttribute("00063095-0000-0000-C000-000000000046")]
    [TypeIdentifierAttribute()]
    [DefaultMemberAttribute("Name")]
    public interface View
    {
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(404)]
        OlViewType ViewType
        {
            // No setter, so a view's type is read-only through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(404)]
            get;
        }
    }

    [TypeIdentifierAttribute("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlViewType")]
    public enum OlViewType
    {
        
        /// <summary>
        /// These numbers must equal Outlook's own values, since ViewType passes them across COM
        /// unconverted.
        /// </summary>
        olTableView = 0,
        
        olCardView = 1,
        
        olCalendarView = 2,
        
        olIconView = 3,
        
        olTimelineView = 4,
        
        olBusinessCardView = 5,
        
        olDailyTaskListView = 6,
        
        olPeopleView = 7,
    }
}
