// Stand-in for NGUI's UILabel: only the text that the label shows.
public class UILabel
{
    public string text;
}
