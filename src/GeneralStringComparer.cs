/*
 * Adapts StringLogicalComparer to the non-generic IComparer interface, casting both arguments to
 * string.
 */
using System;
using System.Collections;

namespace AVStoMPEG
{
    internal class GeneralStringComparer : IComparer
    {
        public int Compare(Object x, Object y)
    {
        // A non-string argument throws InvalidCastException here, while null casts through
        // unchanged.
        string stringA = (string)x;
        string stringB = (string)y;
        int compare = StringLogicalComparer.Compare(stringA, stringB);
        return compare;

    }
}
}
