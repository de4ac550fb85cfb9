import java.io.DataOutputStream;
import java.io.InputStream;
import javax.microedition.io.Connector;
import com.nttdocomo.ui.*;

// The test i-appli: paints, reads a resource of its jar, counts a ShortTimer's ticks, and on the select key
// writes its scratchpad and ends.
public class Demo extends IApplication {
    public void start() {
        Display.setCurrent(new DemoCanvas(this));
    }
}

class DemoCanvas extends Canvas {
    private IApplication app;
    private Image tile;
    private String text;
    private int ticks;

    DemoCanvas(IApplication app) {
        this.app = app;
        try {
            MediaImage image = MediaManager.getImage("resource:///tile.gif");
            image.use();
            tile = image.getImage();
            InputStream in = Connector.openInputStream("resource:///data.txt");
            byte[] bytes = new byte[64];
            int n = in.read(bytes);
            in.close();
            text = new String(bytes, 0, n);
        } catch (Exception e) {
            text = e.toString();
        }
        ShortTimer.getShortTimer(this, 1, 50, true).start();
    }

    public void paint(Graphics g) {
        g.lock();
        g.setColor(Graphics.getColorOfRGB(0, 0, 255));
        g.fillRect(0, 0, 240, 240);
        g.setOrigin(10, 20);
        g.setColor(Graphics.getColorOfName(Graphics.RED));
        g.fillRect(0, 0, 30, 30);
        g.setColor(Graphics.getColorOfName(Graphics.WHITE));
        g.drawLine(0, 40, 29, 40);
        g.drawImage(tile, 40, 0);
        g.setClip(60, 0, 10, 10);
        g.setColor(Graphics.getColorOfRGB(0, 255, 0));
        g.fillRect(50, 0, 40, 40);
        g.clearClip();
        g.setOrigin(0, 0);
        g.unlock(true);
    }

    public void processEvent(int type, int param) {
        if (type == Display.TIMER_EXPIRED_EVENT) {
            ticks++;
        } else if (type == Display.KEY_PRESSED_EVENT && param == Display.KEY_SELECT) {
            try {
                DataOutputStream out = Connector.openDataOutputStream("scratchpad:///0;pos=0");
                out.writeUTF(text);
                out.writeInt(ticks);
                out.writeInt(param);
                out.writeBoolean(IApplication.getCurrentApp() == app);
                out.close();
            } catch (Exception e) {
            }
            app.terminate();
        }
    }
}
