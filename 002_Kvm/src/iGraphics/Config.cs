namespace iGraphics
{
    // The shell's graphics settings for one i-appli (AppInfo.GraphicsConfig).
    public class Config
    {
        // 0 = the canvas as it is; otherwise the canvas is turned 90 degrees into the render texture (AppModuleVM swaps its size).
        public int displayStyle;
    }
}
