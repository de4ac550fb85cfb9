package com.nttdocomo.opt.ui.j3d;

/** The 3D calls of a Graphics (from DoJa 3.5). */
public interface Graphics3D {
    int PRIMITIVE_POINTS = 1;
    int PRIMITIVE_LINES = 2;
    int PRIMITIVE_TRIANGLES = 3;
    int PRIMITIVE_QUADS = 4;
    int PRIMITIVE_POINT_SPRITES = 5;
    int NORMAL_NONE = 0;
    int NORMAL_PER_FACE = 0x200;
    int NORMAL_PER_VERTEX = 0x300;
    int COLOR_NONE = 0;
    int COLOR_PER_COMMAND = 0x400;
    int COLOR_PER_FACE = 0x800;
    int TEXTURE_COORD_NONE = 0;
    int TEXTURE_COORD_PER_VERTEX = 0x3000;
    int COMMAND_END = 0x80000000;
    int COMMAND_FLUSH = 0x82000000;
    int COMMAND_TEXTURE = 0x86000000;
    int COMMAND_RENDER_QUADS = 0x04000000;
    int COMMAND_RENDER_POINT_SPRITES = 0x05000000;

    void setViewTrans(AffineTrans a);

    void setViewTrans(int index);

    void setScreenCenter(int x, int y);

    void setScreenScale(int x, int y);

    void setPerspective(int zNear, int zFar, int angle);

    void enableSphereMap(boolean b);

    void setAmbientLight(int color);

    void setDirectionLight(Vector3D v, int color);

    void enableLight(boolean b);

    void enableSemiTransparent(boolean b);

    void setClipRectFor3D(int x, int y, int w, int h);

    void drawFigure(Figure f);

    void renderFigure(Figure f);

    void flush();

    void setPrimitiveTextureArray(Texture t);

    void setPrimitiveTextureArray(Texture[] t);

    void setPrimitiveTexture(int index);

    void renderPrimitives(PrimitiveArray p, int attr);

    void renderPrimitives(PrimitiveArray p, int index, int length, int attr);

    void executeCommandList(int[] cmds);
}
