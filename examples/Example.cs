/*
 * Builds a filter list from PassThrough plus whatever the modifier hook appends, then prints each
 * filter's verdict on one named object per command-line argument.
 */
#:project ../src/Security.csproj

using Prinetix.SelectionUtility;
using UnityEngine;

var filters = new List<DataFilter> { DataFilter.PassThrough };
SelectionPopupExtensions.FilterModifier = list => list.Add(new DataFilter { ShortName = "Lights", Filter = go => go.name.StartsWith("Light") });
SelectionPopupExtensions.FilterModifier(filters);
foreach (var name in args)
{
    var go = new GameObject { name = name };
    foreach (var filter in filters)
    {
        Console.WriteLine($"{name} {filter.ShortName} {filter.Filter(go)}");
    }
}
