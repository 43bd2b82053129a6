using System.IO;

namespace WelbeBex.Icons.Primitives
{
    /// <summary>
    /// An icon font: its font file and the glyph that stands for each icon name.
    /// </summary>
    public interface IIconSource
    {
        Stream FontStream { get; }

        char CodepointForName(string name);
    }
}
