using System.ComponentModel;

namespace ZenlaRix.API.Pixabay
{
    /// <summary>
    /// Description text is the label shown in choice lists. ALL is 0, so a default or unset value
    /// means All.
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
        turquoise = 3,
        [Description("Blue")]
        blue = 7,
        [Description("Lilac")]
        lilac = 8,
        [Description("Pink")]
        pink = 9,
        [Description("White")]
        white = 10,
        [Description("Gray")]
        gray = 11,
        [Description("Black")]
        black = 12,
        [Description("Brown")]
        brown = 13
    }

    /// <summary>
    /// Values come from member order, so popular is 0 and the default. Reordering members changes
    /// their numbers.
    /// </summary>
    public enum PixabayOrder
    {
        [Description("Popular")]
        popular,
        [Description("Latest")]
        latest
    }

    /// <summary>
    /// Values are implicit, so ALL is 0 and the default. Inserting a member shifts every later
    /// value.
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

    /// <summary>
    /// Values are implicit, so ALL is 0 and the default. Reordering members renumbers them.
    /// </summary>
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
