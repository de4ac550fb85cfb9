import com.nttdocomo.ui.*;

// Plays the sound its package carries and reports each media event it is told of; ends when the sound completes.
public class Tune extends IApplication implements MediaListener {
    static native void report(int type);

    public void start() {
        try {
            MediaSound sound = MediaManager.getSound("resource:///tune.mld");
            sound.use();
            AudioPresenter presenter = AudioPresenter.getAudioPresenter();
            presenter.setSound(sound);
            presenter.setMediaListener(this);
            presenter.play();
        } catch (Exception e) {
            report(-1);
            terminate();
        }
    }

    public void mediaAction(MediaPresenter source, int type, int param) {
        report(type);
        if (type == AudioPresenter.AUDIO_COMPLETE) {
            terminate();
        }
    }
}
