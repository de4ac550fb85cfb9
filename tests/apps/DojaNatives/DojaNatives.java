import com.nttdocomo.io.ConnectionException;
import com.nttdocomo.io.HttpConnection;
import com.nttdocomo.opt.ui.j3d.AffineTrans;
import com.nttdocomo.opt.ui.j3d.Graphics3D;
import com.nttdocomo.opt.ui.j3d.Vector3D;
import com.nttdocomo.ui.Canvas;
import com.nttdocomo.ui.Graphics;
import com.nttdocomo.ui.IApplication;
import com.nttdocomo.ui.Image;
import com.nttdocomo.ui.MediaImage;
import com.nttdocomo.ui.MediaManager;
import java.io.InputStream;
import javax.microedition.io.Connector;

// The DoJa natives, one group a run (the test says which), each result handed to the test.
public class DojaNatives extends IApplication {
    static native int group();
    static native void report(String name, long value);
    static native void text(String name, String value);
    // ImageImpl's copyGraphics0(II), which the test registers under this key too
    private static native Graphics copyGraphics0(int handle, int h2);

    static class Blank extends Canvas {
        public void paint(Graphics g) {
        }
    }

    public void start() {
        try {
            switch (group()) {
            case 0: images(); break;
            case 1: maths(); break;
            case 2: http(); break;
            }
        } catch (Exception e) {
            text("exception", e.toString());
        }
        report("end", 1);
    }

    static void images() throws Exception {
        Graphics g = new Blank().getGraphics();
        // The slot an image frees on dispose goes to a new red image; the same bytes again make a new blue one.
        MediaImage m1 = MediaManager.getImage("resource:///blue.png");
        m1.use();
        m1.getImage().dispose();
        Image red = Image.createImage(4, 4);
        Graphics rg = red.getGraphics();
        rg.setColor(Graphics.getColorOfName(Graphics.RED));
        rg.fillRect(0, 0, 4, 4);
        MediaImage m2 = MediaManager.getImage("resource:///blue.png");
        m2.use();
        // An image's Graphics draws the affine image into its image, though the screen was drawn on last.
        Image white = Image.createImage(64, 8);
        Graphics wg = white.getGraphics();
        g.lock();
        g.setColor(Graphics.getColorOfName(Graphics.BLACK));
        g.fillRect(0, 0, 256, 256);
        wg.drawImage(red, new int[] { 4096, 0, 40 * 4096, 0, 4096, 0 });
        g.drawImage(m2.getImage(), 0, 0);
        g.drawImage(white, 0, 16);
        g.unlock(true);

        // 2000 calls: a native that leaves a value behind overflows the VM's Java stack (1000 values)
        for (int i = 0; i < 2000; i++) {
            copyGraphics0(1, 1);
        }
        report("copyGraphics0", 1);

        // a quad with a normal and texture coordinates per vertex, then a texture command, then the end
        int[] cmds = new int[36];
        cmds[0] = 0xFE000001;
        cmds[1] = Graphics3D.COMMAND_RENDER_QUADS | 1 << 16 | Graphics3D.NORMAL_PER_VERTEX | Graphics3D.TEXTURE_COORD_PER_VERTEX;
        for (int i = 2; i < 34; i++) {
            cmds[i] = i;
        }
        cmds[34] = Graphics3D.COMMAND_TEXTURE;
        cmds[35] = Graphics3D.COMMAND_END;
        g.executeCommandList(cmds);
        report("executeCommandList", 1);
    }

    static void maths() {
        report("sin", 1000000L * com.nttdocomo.opt.ui.j3d.Math.sin(512) + com.nttdocomo.opt.ui.j3d.Math.sin(1024));
        report("cos", 1000000L * com.nttdocomo.opt.ui.j3d.Math.cos(0) + com.nttdocomo.opt.ui.j3d.Math.cos(2048));
        AffineTrans a = new AffineTrans();
        a.setRotate(new Vector3D(0, 0, 4096), 1024);
        text("rotateZ", xyz(a.transform(new Vector3D(4096, 0, 0))));
        a.setRotate(new Vector3D(0, 4096, 0), 1024);
        text("rotateY", xyz(a.transform(new Vector3D(4096, 0, 0))));
        report("atan2", com.nttdocomo.opt.ui.j3d.Math.atan2(0, 4096));
        Vector3D x = new Vector3D(4096, 0, 0);
        x.outerProduct(new Vector3D(0, 4096, 0));
        text("outerProduct", xyz(x));
    }

    static String xyz(Vector3D v) {
        return new StringBuffer().append(v.x).append(",").append(v.y).append(",").append(v.z).toString();
    }

    static void http() throws Exception {
        HttpConnection c = (HttpConnection) Connector.open("http://localhost/data.txt");
        c.setRequestMethod(HttpConnection.GET);
        c.setIfModifiedSince(0);
        c.connect();
        text("getHeaderField", c.getHeaderField("Content-Type"));
        text("getType", c.getType());
        text("getResponseMessage", "[".concat(c.getResponseMessage()).concat("]"));
        c.close();
        // A file beside the .jam, from the source URL of a PackageURL with no host; then one that is not there
        String base = IApplication.getCurrentApp().getSourceURL();
        HttpConnection w = (HttpConnection) Connector.open(base.concat("web.txt"));
        w.setRequestMethod(HttpConnection.GET);
        InputStream in = w.openInputStream();
        byte[] b = new byte[16];
        text("web", base.concat(String.valueOf(w.getResponseCode())).concat(new String(b, 0, in.read(b))));
        in.close();
        try {
            ((HttpConnection) Connector.open(base.concat("none.txt"))).connect();
        } catch (ConnectionException e) {
            report("missing", e.getStatus());
        }
    }
}
