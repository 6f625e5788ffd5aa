/*
 * Checks that assigning a view runs the handler once per assignment, in order, that a rename
 * through View reads back, and that the reflected COM metadata of View, the handler type and
 * OlViewType keeps fixed values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;
using Xunit;

public class ViewTests
{
    [Fact]
    public void SwitchRunsHandlerThatReadsNameAndTypeThroughView()
    {
        var explorer = new Explorer();
        var seen = new List<string>();
        // The handler reads through explorer.CurrentView and sees the view just assigned, because
        // the setter stores it before raising the event.
        explorer.ViewSwitch += () => seen.Add($"{explorer.CurrentView.Name} {explorer.CurrentView.ViewType}");
        explorer.CurrentView = new OutlookView("Inbox", OlViewType.olTableView);
        explorer.CurrentView = new OutlookView("Calendar", OlViewType.olCalendarView);
        Assert.Equal(new[] { "Inbox olTableView", "Calendar olCalendarView" }, seen);
    }

    [Fact]
    public void RenameIsReadBack()
    {
        View view = new OutlookView("Inbox", OlViewType.olTableView);
        view.Name = "Team Inbox";
        Assert.Equal("Team Inbox", view.Name);
    }

    [Fact]
    public void ComIdentityIsFixed()
    {
        var view = typeof(View);
        Assert.Equal(new Guid("00063095-0000-0000-C000-000000000046"), view.GUID);
        Assert.Equal("Name", view.GetCustomAttribute<DefaultMemberAttribute>().MemberName);
        Assert.Equal(0, view.GetProperty("Name").GetCustomAttribute<DispIdAttribute>().Value);
        Assert.Equal(404, view.GetProperty("ViewType").GetCustomAttribute<DispIdAttribute>().Value);
        // TypeIdentifierAttribute gives an embedded interop type its equivalence identity: Scope
        // names the type library and Identifier the full type name.
        var id = typeof(ExplorerEvents_10_ViewSwitchEventHandler).GetCustomAttribute<TypeIdentifierAttribute>();
        Assert.Equal("00062fff-0000-0000-c000-000000000046", id.Scope);
        Assert.Equal("Microsoft.Office.Interop.Outlook.ExplorerEvents_10_ViewSwitchEventHandler", id.Identifier);
        var names = new[] { "olTableView", "olCardView", "olCalendarView", "olIconView", "olTimelineView", "olBusinessCardView", "olDailyTaskListView", "olPeopleView" };
        // Each OlViewType value from 0 to 7 must print as the name at that index.
        for (var value = 0; value < names.Length; value++)
        {
            Assert.Equal(names[value], ((OlViewType)value).ToString());
        }
    }
}
