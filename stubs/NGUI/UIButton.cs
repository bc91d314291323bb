// Stand-in for NGUI's UIButton: an empty class, so the client's code that names it builds.
public class UIButton
{
}
