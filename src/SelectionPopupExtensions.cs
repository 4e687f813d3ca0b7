/*
 * Holds one static, settable FilterModifier value shared by every caller.
 */
using UnityEngine;

namespace Prinetix.SelectionUtility
{
    public static class SelectionPopupExtensions
    {
        public static FilterModifier FilterModifier
        {
            get;
            set;
        }
    }
}
