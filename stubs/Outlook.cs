// Stand-in for Outlook, the COM server that implements View; these machines have none.
namespace Microsoft.Office.Interop.Outlook
{
    public class OutlookView : View
    {
        public OutlookView(string name, OlViewType viewType)
        {
            Name = name;
            ViewType = viewType;
        }

        public string Name { get; set; }

        public OlViewType ViewType { get; }
    }

    public class Explorer
    {
        private View currentView;

        public event ExplorerEvents_10_ViewSwitchEventHandler ViewSwitch;

        public View CurrentView
        {
            get => currentView;
            set
            {
                currentView = value;
                // Outlook raises BeforeViewSwitch first; this stub doesn't.
                ViewSwitch?.Invoke();
            }
        }
    }
}
