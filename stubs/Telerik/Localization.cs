// Stand-in for Telerik UI for WinForms: the localization providers. The grid asks the current
// provider for every text it shows (see the ids in RadGridLocalizationProvider).
using System.Collections.Generic;
using Telerik.WinControls.Localization;

namespace Telerik.WinControls.Localization
{
    public class LocalizationProvider<T> where T : LocalizationProvider<T>, new()
    {
        static T current;
        public static T CurrentProvider { get => current ?? (current = new T()); set => current = value; }
        public virtual string GetLocalizedString(string id) => id;
    }
}

namespace Telerik.WinControls.UI.Localization
{
    public class RadGridLocalizationProvider : LocalizationProvider<RadGridLocalizationProvider>
    {
        static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            ["NoDataText"] = "No data to display",
            ["FilterOperatorContains"] = "Contains",
            ["SortAscendingMenuItem"] = "Sort Ascending",
            ["SortDescendingMenuItem"] = "Sort Descending",
            ["ClearSortingMenuItem"] = "Clear Sorting",
        };

        public override string GetLocalizedString(string id) => id != null && texts.TryGetValue(id, out var text) ? text : id;
    }
}
