package com.nttdocomo.ui;

/** What the VM sets when it starts an i-appli (JavaClass.initFinish): static [1] the application, static [2] the launch type. */
final class Launcher {
    static Thread eventThread;
    static IApplication app;
    static int launchType;

    private Launcher() {
    }
}
