/*
 * Creates an Explorer that prints each new view's name and type, then, per argument, either
 * switches to a parsed view or renames the current one.
 */
using System;
using Microsoft.Office.Interop.Outlook;

var explorer = new Explorer();
explorer.ViewSwitch += () =>
{
    View view = explorer.CurrentView;
    Console.WriteLine($"{view.Name} {view.ViewType}");
};
foreach (var arg in args)
{
    var parts = arg.Split(':');
    // Inbox:olTableView splits into two parts and switches the view; Enum.TryParse also accepts
    // numeric text such as 2.
    if (parts.Length == 2 && Enum.TryParse(parts[1], out OlViewType viewType))
    {
        explorer.CurrentView = new OutlookView(parts[0], viewType);
    }
    else
    {
        explorer.CurrentView.Name = arg;
        Console.WriteLine(explorer.CurrentView.Name);
    }
}
