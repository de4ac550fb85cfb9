/*
 * Registers native bodies for the image class and implements them against the VM's shared image
 * table ImageResource2, where an image handle is a slot index. createImage0 claims the first free
 * slot from index 1, builds an image there, queues it on ImageUnAtlas and returns the index. The
 * width, height, graphics and dispose methods then take that handle, either as an int argument or
 * from field 0 of the receiver object. getGraphics0 caches one Graphics object per handle in
 * jGraphics, and copyGraphics0 reads it back. dispose0 frees the slot and drops every hash entry
 * pointing to it, so MediaImageImpl.createImage stops returning that handle for the same bytes.
 */
using JavaCore.com.nttdocomo.ui;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
namespace JavaCore.com.nttdocomo.ui
{
    class ImageImpl
    {
        /// <summary>
        /// Each native is added under its full class, method and descriptor key. The base set needs
        /// doja at k21 or later, and the two-int copyGraphics0 overload is added only from k40.
        /// Dictionary.Add throws on a duplicate key, so this must run only once per table.
        /// </summary>
        internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
        {
            if (doja >= VM.TDojaVersion.k21)
            {
                native_methods.Add("com/nttdocomo/ui/ImageImpl.createImage0(III)I", new createImage0());
                native_methods.Add("com/nttdocomo/ui/ImageImpl.getGraphics0(I)Lcom/nttdocomo/ui/Graphics;", new getGraphics0());
                native_methods.Add("com/nttdocomo/ui/ImageImpl.copyGraphics0(I)Lcom/nttdocomo/ui/Graphics;", new copyGraphics0());
                native_methods.Add("com/nttdocomo/ui/ImageImpl.getWidth()I", new getWidth());
                native_methods.Add("com/nttdocomo/ui/ImageImpl.getWidth0(I)I", new getWidth0());
                native_methods.Add("com/nttdocomo/ui/ImageImpl.getHeight()I", new getHeight());
                native_methods.Add("com/nttdocomo/ui/ImageImpl.getHeight0(I)I", new getHeight0());
                native_methods.Add("com/nttdocomo/ui/ImageImpl.dispose0(I)V", new dispose0());
                native_methods.Add("com/nttdocomo/ui/ImageImpl.installFinalizer()V", new installFinalizer());
            }
            if (doja >= VM.TDojaVersion.k40)
            {
                native_methods.Add("com/nttdocomo/ui/ImageImpl.copyGraphics0(II)Lcom/nttdocomo/ui/Graphics;", new copyGraphics0_II());
            }
        }

        class createImage0 : Method
        {
            public createImage0() : base((ushort)266) { parameters_size = parameters_real_size = 3; }
            public override void Execute(Environment env)
            {
                env.vm.GC();
                // Arguments come off the stack in reverse order, so color, the last argument, is
                // popped first. The mask clears the top byte, e.g. 0xFF336699 becomes 0x00336699.
                int color = env.DataStack.PopInt() & 0x00FFFFFF;  // #am# int    color
                int height = env.DataStack.PopInt();              // #am# int    height
                int width = env.DataStack.PopInt();               // #am# int    width

                int i;
                // Finds the lowest empty slot starting at 1, so slot 0 is never handed out here;
                // with slots 1 and 2 taken and 3 empty, i becomes 3.
                for (i = 1; env.vm.ImageResource2[i] != null; ++i) ;
                iGraphics.Image img;
                // Image creation runs under the lock on the shared Graphics object, and the table
                // write below runs under the table's own lock.
                lock (env.vm.Graphics)
                {
                    img = iGraphics.Image.CreateImage(env.vm.Graphics, i, width, height, color, null);
                }
                lock (env.vm.ImageResource2)
                {
                    env.vm.ImageResource2[i] = img;
                }
                // Queue<T> exposes no lock object of its own, so its ICollection.SyncRoot is used;
                // MediaImageImpl.createImage locks the same object when it enqueues.
                lock (((System.Collections.ICollection)env.vm.ImageUnAtlas).SyncRoot)
                {
                    env.vm.ImageUnAtlas.Enqueue(img);
                }
                env.DataStack.Push(i); // #am# return data
            }
        }

        class getGraphics0 : Method
        {
            public getGraphics0() : base((ushort)266) { parameters_size = parameters_real_size = 1; }
            public override void Execute(Environment env)
            {
                int imageHandle = env.DataStack.PopInt(); // #am# int    imageHandle
                JavaObject ret = new JavaObject(env.vm.getClass("com/nttdocomo/ui/Graphics"));
                // The new Graphics object stores handle+1 in field 1 and the handle itself in
                // field 5, so handle 3 gives 4 and 3. It is also kept in jGraphics under the
                // handle, replacing any earlier entry.
                ret.fields[1].SetInt(imageHandle + 1);
                ret.fields[5].SetInt(imageHandle);
                env.vm.jGraphics[imageHandle] = ret;
                env.DataStack.Push(ret); // #am# return data
            }
        }
        class copyGraphics0 : Method
        {
            public copyGraphics0() : base((ushort)266) { parameters_size = parameters_real_size = 1; }
            public override void Execute(Environment env)
            {
                int imageHandle = env.DataStack.PopInt(); // #am# int    imageHandle
                // Reads the entry one below the given value. Passing 4 returns the Graphics that
                // getGraphics0 stored for handle 3, which is the value it wrote into field 1.
                env.DataStack.Push(env.vm.jGraphics[imageHandle - 1]); // #am# return data
            }
        }
        class copyGraphics0_II : Method
        {
            public copyGraphics0_II() : base((ushort)266) { parameters_size = parameters_real_size = 2; }
            public override void Execute(Environment env)
            {
                // The top of the stack is the second int argument, and that one is used as the
                // handle; the first argument is popped and discarded.
                int imageHandle = env.DataStack.PopInt(); // #am# int    imageHandle
                env.DataStack.PopInt();
                env.DataStack.Push(env.vm.jGraphics[imageHandle - 1]); // #am# return data
            }
        }

        class getWidth : Method
        {
            public getWidth() : base((ushort)1) { parameters_size = parameters_real_size = 1; }
            public override void Execute(Environment env)
            {
                // The single parameter is the receiver object, whose field 0 holds the image
                // handle used to index ImageResource2.
                env.DataStack.Push(env.vm.ImageResource2[((JavaObject)env.DataStack.Pop()).fields[0].GetInt()].Width); // #am# return data
            }
        }
        class getWidth0 : Method
        {
            public getWidth0() : base((ushort)266) { parameters_size = parameters_real_size = 1; }
            public override void Execute(Environment env)
            {
                // This is the same lookup as getWidth, but the handle arrives directly as the int
                // argument.
                env.DataStack.Push(env.vm.ImageResource2[env.DataStack.PopInt()].Width); // #am# return data
            }
        }
        class getHeight : Method
        {
            public getHeight() : base((ushort)1) { parameters_size = parameters_real_size = 1; }
            public override void Execute(Environment env)
            {
                env.DataStack.Push(env.vm.ImageResource2[((JavaObject)env.DataStack.Pop()).fields[0].GetInt()].Height); // #am# return data
            }
        }
        class getHeight0 : Method
        {
            public getHeight0() : base((ushort)266) { parameters_size = parameters_real_size = 1; }
            public override void Execute(Environment env)
            {
                env.DataStack.Push(env.vm.ImageResource2[env.DataStack.PopInt()].Height); // #am# return data
            }
        }
        class dispose0 : Method
        {
            public dispose0() : base((ushort)266) { parameters_size = parameters_real_size = 1; }
            public override void Execute(Environment env)
            {
                int imageHandle = env.DataStack.PopInt(); // #am# int    imageHandle
                // A handle whose slot is already empty is skipped, so a second call for the same
                // handle does nothing.
                if (env.vm.ImageResource2[imageHandle] != null)
                {
                    env.vm.ImageResource2[imageHandle].Dispose();
                    env.vm.ImageResource2[imageHandle] = null;
                    // Every hash key that maps to this handle is removed, because the freed slot
                    // may later hold a different image.
                    lock (env.vm.ImageResourceHash)
                        foreach (var e in env.vm.ImageResourceHash)
                            if (e.Value == imageHandle) env.vm.ImageResourceHash.Remove(e.Key);
                }
            }
        }
        class installFinalizer : Method
        {
            public installFinalizer() : base((ushort)258) { parameters_size = parameters_real_size = 1; }
            public override void Execute(Environment env)
            {
                // Only pops the receiver object.
                env.DataStack.Pop();
            }
        }
    }
}
