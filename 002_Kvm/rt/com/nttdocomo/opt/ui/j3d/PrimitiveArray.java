package com.nttdocomo.opt.ui.j3d;

/**
 * Primitives for Graphics3D.renderPrimitives. The VM's native reads fields [0] the type, [1] the
 * attributes, [3] the vertices, [7] the texture coordinates.
 */
public class PrimitiveArray {
    private int type;
    private int param;
    private int size;
    private int[] vertexArray;
    private int[] normalArray;
    private int[] colorArray;
    private int[] pointSpriteArray;
    private int[] textureCoordArray;

    public PrimitiveArray(int type, int param, int size) {
        this.type = type;
        this.param = param;
        this.size = size;
        int n = type == Graphics3D.PRIMITIVE_LINES ? 2 : type == Graphics3D.PRIMITIVE_TRIANGLES ? 3 : type == Graphics3D.PRIMITIVE_QUADS ? 4 : 1;
        vertexArray = new int[size * n * 3];
        int normal = param & 0x300;
        normalArray = new int[normal == Graphics3D.NORMAL_PER_VERTEX ? size * n * 3 : normal == Graphics3D.NORMAL_PER_FACE ? size * 3 : 0];
        int color = param & 0xC00;
        colorArray = new int[color == Graphics3D.COLOR_PER_FACE ? size : color == Graphics3D.COLOR_PER_COMMAND ? 1 : 0];
        pointSpriteArray = new int[type == Graphics3D.PRIMITIVE_POINT_SPRITES ? size * 8 : 0];
        textureCoordArray = new int[(param & 0x3000) != 0 ? size * n * 2 : 0];
    }

    public int getType() {
        return type;
    }

    public int getParam() {
        return param;
    }

    public int getSize() {
        return size;
    }

    public int[] getVertexArray() {
        return vertexArray;
    }

    public int[] getNormalArray() {
        return normalArray;
    }

    public int[] getColorArray() {
        return colorArray;
    }

    public int[] getPointSpriteArray() {
        return pointSpriteArray;
    }

    public int[] getTextureCoordArray() {
        return textureCoordArray;
    }
}
