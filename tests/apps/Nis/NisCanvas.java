import com.nttdocomo.io.HttpConnection;
import com.nttdocomo.ui.Canvas;
import com.nttdocomo.ui.Graphics;
import com.nttdocomo.ui.Image;
import java.io.IOException;
import java.io.OutputStream;
import javax.microedition.io.Connector;

// The game's canvas as AppMain's natives read it: after Frame's 2 fields, [38] an int[] and [63] the map.
public class NisCanvas extends Canvas {
    int f2, f3, f4, f5, f6, f7, f8, f9, f10, f11, f12, f13, f14, f15, f16, f17, f18, f19;
    int f20, f21, f22, f23, f24, f25, f26, f27, f28, f29, f30, f31, f32, f33, f34, f35, f36, f37;
    int[] flags = new int[4];
    int f39, f40, f41, f42, f43, f44, f45, f46, f47, f48, f49, f50;
    int f51, f52, f53, f54, f55, f56, f57, f58, f59, f60, f61, f62;
    Map map = new Map();

    // The map: [5] the tiles, [24] the tile picture, [40] width, [41] height.
    static class Map {
        int m0, m1, m2, m3, m4;
        short[] tiles = { 17, 0, 2, 16, 18, 1 };
        int m6, m7, m8, m9, m10, m11, m12, m13, m14, m15, m16, m17, m18, m19, m20, m21, m22, m23;
        Image chip;
        int m25, m26, m27, m28, m29, m30, m31, m32, m33, m34, m35, m36, m37, m38, m39;
        int width = 3;
        int height = 2;

        native void bgDungeon(Graphics[] g);
    }

    native String ChangeString(byte[] b, int start, int size);
    native String ChangeStringTalk(byte[] b, int start, int size);
    native String ChangeStringItem(byte[] b, int start, int size);
    native String ChangeStringMap(byte[] b, int start, int size);
    native void bgBattleMap(int kubun, byte[] template, Graphics[] g);
    native void OutputSaveData(byte[] data);
    native void fade0();

    // The test's: the i-th input (its first byte picks the native), and the i-th result.
    static native byte[] input(int i);
    static native void report(int i, String s);

    public void paint(Graphics g) {
    }

    void run() {
        for (int i = 0; ; i++) {
            byte[] b = input(i);
            if (b == null) {
                break;
            }
            String s = b[0] == 0 ? ChangeString(b, 1, b.length - 1) : b[0] == 1 ? ChangeStringTalk(b, 1, b.length - 1)
                : b[0] == 2 ? ChangeStringItem(b, 1, b.length - 1) : ChangeStringMap(b, 1, b.length - 1);
            report(i, s);
        }
        report(100, saved(new byte[] { 1, 2, 3, (byte) 0xFF }));
        report(101, faded());

        // tiles: cell (c, r) of the picture is tile 16 r + c
        map.chip = Image.createImage(48, 32);
        Graphics cg = map.chip.getGraphics();
        int[] colors = { Graphics.RED, Graphics.LIME, Graphics.BLUE, Graphics.YELLOW, Graphics.AQUA, Graphics.FUCHSIA };
        for (int k = 0; k < 6; k++) {
            cg.setColor(Graphics.getColorOfName(colors[k]));
            cg.fillRect(k % 3 * 16, k / 3 * 16, 16, 16);
        }
        Graphics g = getGraphics();
        g.lock();
        g.setColor(Graphics.getColorOfName(Graphics.BLACK));
        g.fillRect(0, 0, 256, 256);
        map.bgDungeon(new Graphics[] { g });
        g.setOrigin(0, 64);
        byte[] template = new byte[26];
        template[20] = 18;
        template[21] = 16;
        template[22] = 1;
        template[23] = 2;
        template[24] = 0;
        template[25] = 17;
        bgBattleMap(0, template, new Graphics[] { g });
        g.unlock(true);
        report(102, "drawn");

        report(200, post("http://games.fenlavo.co.jp/duo-i/0/cgi/sl.cgi?id=7"));
        report(-1, "done");
    }

    String saved(byte[] data) {
        OutputSaveData(data);
        return "saved";
    }

    String faded() {
        fade0();
        return "faded";
    }

    // What the i-appli sees of a POST: the step that threw an IOException, or the response code.
    String post(String url) {
        int step = 0;
        try {
            HttpConnection c = (HttpConnection) Connector.open(url, Connector.READ_WRITE);
            step = 1;
            c.setRequestMethod(HttpConnection.POST);
            OutputStream out = c.openOutputStream();
            out.write(new byte[] { 'd', 'a', 't', 'a' });
            out.close();
            step = 2;
            c.connect();
            step = 3;
            return String.valueOf(c.getResponseCode());
        } catch (IOException e) {
            return new StringBuffer("IOException at ").append(step).toString();
        }
    }
}
