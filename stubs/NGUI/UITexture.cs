// Stand-in for NGUI's UITexture: an empty class, so the client's code that names it builds.
public class UITexture
{
}
