/*
 * DowódcaDrużyny is a Strażak that also holds a sequence of Strażak instances, alongside its
 * inherited Nazwa and Pensja.
 */
using System.Collections.Generic;

public class DowódcaDrużyny : Strażak
{
    /// <summary>
    /// Null until assigned, and any IEnumerable can be stored here, so each enumeration may
    /// recompute its items.
    /// </summary>
    public virtual IEnumerable<Strażak> Strażak { get; set; }

}
