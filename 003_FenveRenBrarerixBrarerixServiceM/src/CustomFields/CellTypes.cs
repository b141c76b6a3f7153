/*
 * Cell kinds. The first four are numbered 0 to 3, then Lookup, Combo and Checkbox are pinned to 7,
 * 8 and 10.
 */
using System.Linq;

namespace FenveRen.Brarerix.BrarerixServiceModel.CustomFields
{
    public enum CellTypes { Date, Text, Float, Integer, Lookup = 7, Combo = 8, Checkbox = 10 };
}
