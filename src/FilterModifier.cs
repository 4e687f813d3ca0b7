/*
 * Declares a hook type that edits a filter list in place.
 */
using System.Collections.Generic;

namespace Prinetix.SelectionUtility
{
    public delegate void FilterModifier(List<DataFilter> filters);
}
