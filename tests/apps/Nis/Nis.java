import com.nttdocomo.ui.IApplication;

// Runs NisCanvas, the class that declares the game's natives.
public class Nis extends IApplication {
    public void start() {
        new NisCanvas().run();
    }
}
