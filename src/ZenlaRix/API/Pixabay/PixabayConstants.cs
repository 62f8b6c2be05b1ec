/*
 * Defines the option sets for Pixabay image searches: colour, sort order, image type and
 * orientation. Each member carries a System.ComponentModel Description attribute whose label
 * differs from the member name only in letter case, for example ALL as "All" and PHOTO as "Photo".
 */
using System.ComponentModel;

namespace ZenlaRix.API.Pixabay
{
    /// <summary>
    /// Colour values are numbered explicitly from 0 to 14, so ALL is the zero default. The named
    /// colours use lower-case member names.
    /// </summary>
    public enum PixabayColors
    {
        [Description("All")]
        ALL = 0,
        [Description("Grayscale")]
        grayscale = 1,
        [Description("Transparent")]
        transparent = 2,
        [Description("Red")]
        red = 3,
        [Description("Orange")]
        orange = 4,
        [Description("Yellow")]
        yellow = 5,
        [Description("Green")]
        green = 6,
        [Description("Turquoise")]
        turquoise = 7,
        [Description("Blue")]
        blue = 8,
        [Description("Lilac")]
        lilac = 9,
        [Description("Pink")]
        pink = 10,
        [Description("White")]
        white = 11,
        [Description("Gray")]
        gray = 12,
        [Description("Black")]
        black = 13,
        [Description("Brown")]
        brown = 14
    }

    /// <summary>
    /// Values here are implicit and start at 0, so popular is the default value of this enum.
    /// </summary>
    public enum PixabayOrder
    {
        [Description("Popular")]
        popular,
        [Description("Latest")]
        latest
    }

    /// <summary>
    /// ALL is the implicit zero and the default value, followed by PHOTO as 1, ILLUSTRATION as 2
    /// and VECTOR as 3.
    /// </summary>
    public enum PixabayImageType
    {
        [Description("All")]
        ALL,
        [Description("Photo")]
        PHOTO,
        [Description("Illustration")]
        ILLUSTRATION,
        [Description("Vector")]
        VECTOR
    }

    public enum PixabayOrientation
    {
        [Description("All")]
        ALL,
        [Description("Horizontal")]
        HORIZONTAL,
        [Description("Vertical")]
        VERTICAL
    }
}
