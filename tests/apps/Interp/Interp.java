// Runs the interpreter and class-loader paths and hands every result to the test through report().
public class Interp {
    static native void report(String rule, int value);

    long lf;
    double df;
    static long sl;
    static int fin;

    public static void main(String[] args) {
        bytes();
        wide();
        exceptions();
        types();
        fields();
        objects();
    }

    static void bytes() {
        int x = 200;
        report("i2b", (byte) x);
        x = 127;
        report("i2b", (byte) (x + 1));
        report("i2b", (byte) (x - 27));
    }

    // 260 int locals: everything after them sits at slot 260 and more, so javac emits the wide forms
    static void wide() {
        int a0 = 0, a1 = 1, a2 = 2, a3 = 3, a4 = 4, a5 = 5, a6 = 6, a7 = 7, a8 = 8, a9 = 9, a10 = 10, a11 = 11, a12 = 12, a13 = 13, a14 = 14, a15 = 15, a16 = 16, a17 = 17, a18 = 18, a19 = 19;
        int a20 = 20, a21 = 21, a22 = 22, a23 = 23, a24 = 24, a25 = 25, a26 = 26, a27 = 27, a28 = 28, a29 = 29, a30 = 30, a31 = 31, a32 = 32, a33 = 33, a34 = 34, a35 = 35, a36 = 36, a37 = 37, a38 = 38, a39 = 39;
        int a40 = 40, a41 = 41, a42 = 42, a43 = 43, a44 = 44, a45 = 45, a46 = 46, a47 = 47, a48 = 48, a49 = 49, a50 = 50, a51 = 51, a52 = 52, a53 = 53, a54 = 54, a55 = 55, a56 = 56, a57 = 57, a58 = 58, a59 = 59;
        int a60 = 60, a61 = 61, a62 = 62, a63 = 63, a64 = 64, a65 = 65, a66 = 66, a67 = 67, a68 = 68, a69 = 69, a70 = 70, a71 = 71, a72 = 72, a73 = 73, a74 = 74, a75 = 75, a76 = 76, a77 = 77, a78 = 78, a79 = 79;
        int a80 = 80, a81 = 81, a82 = 82, a83 = 83, a84 = 84, a85 = 85, a86 = 86, a87 = 87, a88 = 88, a89 = 89, a90 = 90, a91 = 91, a92 = 92, a93 = 93, a94 = 94, a95 = 95, a96 = 96, a97 = 97, a98 = 98, a99 = 99;
        int a100 = 100, a101 = 101, a102 = 102, a103 = 103, a104 = 104, a105 = 105, a106 = 106, a107 = 107, a108 = 108, a109 = 109, a110 = 110, a111 = 111, a112 = 112, a113 = 113, a114 = 114, a115 = 115, a116 = 116, a117 = 117, a118 = 118, a119 = 119;
        int a120 = 120, a121 = 121, a122 = 122, a123 = 123, a124 = 124, a125 = 125, a126 = 126, a127 = 127, a128 = 128, a129 = 129, a130 = 130, a131 = 131, a132 = 132, a133 = 133, a134 = 134, a135 = 135, a136 = 136, a137 = 137, a138 = 138, a139 = 139;
        int a140 = 140, a141 = 141, a142 = 142, a143 = 143, a144 = 144, a145 = 145, a146 = 146, a147 = 147, a148 = 148, a149 = 149, a150 = 150, a151 = 151, a152 = 152, a153 = 153, a154 = 154, a155 = 155, a156 = 156, a157 = 157, a158 = 158, a159 = 159;
        int a160 = 160, a161 = 161, a162 = 162, a163 = 163, a164 = 164, a165 = 165, a166 = 166, a167 = 167, a168 = 168, a169 = 169, a170 = 170, a171 = 171, a172 = 172, a173 = 173, a174 = 174, a175 = 175, a176 = 176, a177 = 177, a178 = 178, a179 = 179;
        int a180 = 180, a181 = 181, a182 = 182, a183 = 183, a184 = 184, a185 = 185, a186 = 186, a187 = 187, a188 = 188, a189 = 189, a190 = 190, a191 = 191, a192 = 192, a193 = 193, a194 = 194, a195 = 195, a196 = 196, a197 = 197, a198 = 198, a199 = 199;
        int a200 = 200, a201 = 201, a202 = 202, a203 = 203, a204 = 204, a205 = 205, a206 = 206, a207 = 207, a208 = 208, a209 = 209, a210 = 210, a211 = 211, a212 = 212, a213 = 213, a214 = 214, a215 = 215, a216 = 216, a217 = 217, a218 = 218, a219 = 219;
        int a220 = 220, a221 = 221, a222 = 222, a223 = 223, a224 = 224, a225 = 225, a226 = 226, a227 = 227, a228 = 228, a229 = 229, a230 = 230, a231 = 231, a232 = 232, a233 = 233, a234 = 234, a235 = 235, a236 = 236, a237 = 237, a238 = 238, a239 = 239;
        int a240 = 240, a241 = 241, a242 = 242, a243 = 243, a244 = 244, a245 = 245, a246 = 246, a247 = 247, a248 = 248, a249 = 249, a250 = 250, a251 = 251, a252 = 252, a253 = 253, a254 = 254, a255 = 255, a256 = 256, a257 = 257, a258 = 258, a259 = 259;
        int w = a0 + a259;
        w += 1000;
        Object o = "wide";
        String s = (String) o;
        long l = 1L << 40;
        l += a258;
        report("wide", w);
        report("wide", s.length());
        report("wide", (int) (l >> 32));
        report("wide", (int) l);
        report("wide", a1 + a255 + a256 + a257);
    }

    static int thrower(int v) {
        if (v > 0) throw new IllegalArgumentException();
        return v;
    }

    static int noHandler(int v) {
        return 3 + thrower(v);
    }

    // catches what thrower throws two frames down; the operands below (in main and caught()) must survive
    static int catcher(int v) {
        try {
            return 7 + noHandler(v);
        } catch (IllegalArgumentException e) {
            return 5;
        }
    }

    static void withFinally(boolean t) {
        try {
            if (t) throw new IllegalArgumentException();
            fin += 1;
        } finally {
            fin += 10;
        }
    }

    static int nested() {
        int r = 0;
        try {
            try {
                thrower(1);
            } catch (NullPointerException e) {
                r = 1;
            }
        } catch (IllegalArgumentException e) {
            r = 2;
        }
        return r;
    }

    static int second() {
        try {
            thrower(1);
        } catch (NullPointerException e) {
            return 1;
        } catch (ArithmeticException e) {
            return 2;
        } catch (IllegalArgumentException e) {
            return 3;
        }
        return 0;
    }

    static void exceptions() {
        report("catch", 1000 + catcher(1));
        report("catch", 1000 + catcher(0));
        try {
            withFinally(true);
        } catch (IllegalArgumentException e) {
            fin += 100;
        }
        withFinally(false);
        report("finally", fin);
        report("nested", nested());
        report("nested", second());
    }

    static void types() {
        Object o = new Impl();
        report("instanceof", o instanceof C ? 1 : 0);
        report("instanceof", o instanceof A ? 1 : 0);
        report("instanceof", o instanceof Runnable ? 1 : 0);
        Object ia = new int[3];
        Object sa = new String[2];
        Object n = null;
        report("instanceof", ia instanceof int[] ? 1 : 0);
        report("instanceof", ia instanceof Object[] ? 1 : 0);
        report("instanceof", sa instanceof String[] ? 1 : 0);
        report("instanceof", sa instanceof Object[] ? 1 : 0);
        report("instanceof", sa instanceof int[] ? 1 : 0);
        report("instanceof", n instanceof int[] ? 1 : 0);
        report("instanceof", o instanceof Object[] ? 1 : 0);
        report("instanceof", ia instanceof Object ? 1 : 0);
        String[] back = (String[]) sa;
        report("checkcast", back.length);
        A a = (A) o;
        report("checkcast", a.a());
        String[][] m = new String[2][3];
        report("multianewarray", m[1].length);
        report("multianewarray", m[1][2] == null ? 1 : 0);
        C c = (C) o;
        report("interface", c.a() * 100 + c.b() * 10 + c.c());
        B b = c;
        report("interface", b.a());
        a = c;
        report("interface", a.a());
    }

    long getL() {
        return lf;
    }

    static void fields() {
        Interp t = new Interp();
        t.getL();
        long x = t.lf++;
        report("long", (int) x);
        t.lf += 5;
        report("long", (int) t.lf);
        double d = t.df++;
        report("long", (int) (d * 10 + t.df * 100));
        long y = sl++;
        report("long", (int) y * 10 + (int) sl);
        sl += 1L << 33;
        report("long", (int) (sl >> 32) * 10 + (int) sl);
        report("static", Dep.d + Dep.K);
    }

    static void objects() {
        String s = new Object().toString();
        report("toString", s.startsWith("java.lang.Object@") ? 1 : 0);
        s = new Impl().toString();
        report("toString", s.startsWith("Impl@") ? 1 : 0);
        report("compareTo", "apple".compareTo("banana"));
        report("compareTo", "abc".compareTo("ab"));
        report("compareTo", "same".compareTo("same"));
    }
}

interface A {
    int a();
}

interface B extends A {
    int b();
}

interface C extends B {
    int c();
}

class Impl implements C {
    public int a() {
        return 1;
    }

    public int b() {
        return 2;
    }

    public int c() {
        return 3;
    }
}

// a static field whose only attribute is Deprecated (not ConstantValue)
class Dep {
    /** @deprecated */
    static int d = 7;
    static final int K = 20;
}
