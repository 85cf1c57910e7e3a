/*
 * Walks both strings with separate indices, because digit runs of different lengths advance them
 * unequally; a null string sorts before any non-null one.
 */
using System;

namespace AVStoMPEG
{
    /// <summary>
    /// Natural ("logical") string order: runs of digits compare by their numeric value, so "Scene2"
    /// comes before "Scene10"; the rest compares case-insensitively.
    /// </summary>
    public static class StringLogicalComparer
    {
        public static int Compare(string x, string y)
        {
            if (x == null) return y == null ? 0 : -1;
            if (y == null) return 1;
            int i = 0, j = 0;
            while (i < x.Length && j < y.Length)
            {
                if (char.IsDigit(x[i]) && char.IsDigit(y[j]))
                {
                    int si = i, sj = j;
                    while (i < x.Length && char.IsDigit(x[i])) i++;
                    while (j < y.Length && char.IsDigit(y[j])) j++;
                    // Leading zeros are dropped, then a longer run is larger and runs of equal
                    // length compare digit by digit, so runs of any length work without parsing:
                    // 10 against 9 gives 1, and 007 against 7 gives 0.
                    string nx = x.Substring(si, i - si).TrimStart('0');
                    string ny = y.Substring(sj, j - sj).TrimStart('0');
                    if (nx.Length != ny.Length) return nx.Length < ny.Length ? -1 : 1;
                    int c = string.CompareOrdinal(nx, ny);
                    if (c != 0) return c < 0 ? -1 : 1;
                }
                else
                {
                    int c = string.Compare(x[i].ToString(), y[j].ToString(), StringComparison.OrdinalIgnoreCase);
                    if (c != 0) return c < 0 ? -1 : 1;
                    i++; j++;
                }
            }
            // When one string runs out, the leftover lengths decide: Scene against Scene2 leaves 0
            // against 1, which gives -1.
            return (x.Length - i).CompareTo(y.Length - j);
        }
    }
}
