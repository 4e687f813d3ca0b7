/*
 * Declares the predicate type deciding whether a game object passes.
 */
using UnityEngine;

namespace Prinetix.SelectionUtility
{
    public delegate bool FilterFunction(GameObject go);
}
