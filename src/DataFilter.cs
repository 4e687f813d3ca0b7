/*
 * Holds a label and a GameObject predicate; PassThrough is a shared instance labelled "All" whose
 * predicate accepts every object.
 */
using UnityEngine;

namespace Prinetix.SelectionUtility
{
    public class DataFilter
    {
        private string shortName;
        public static readonly DataFilter PassThrough = new DataFilter
        {
            ShortName = "All",
            Filter = go => true
        };

        public string ShortName
        {
            get { return shortName; }
            set { shortName = value; }
        }

        public FilterFunction Filter
        {
            get;
            set;
        }

        internal bool IsAllowed(GameObject go)
        {
            // A null Filter allows every object, just as PassThrough does.
            return Filter == null || Filter(go);
        }
    }
}
