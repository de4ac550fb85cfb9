/*
 * Registers the native-method handlers behind the Graphics Java class and implements each one as a
 * nested Method subclass. DefineNativeMethod adds handlers to the caller's dictionary in
 * cumulative tiers selected by the DoJa version. Each Execute pops its arguments off env.DataStack
 * in reverse order, pushes a result when the descriptor returns one, and forwards the values to
 * env.vm.Graphics keyed by env.ID. Drawing handlers first pass the popped context handle to
 * env.vm.CheckContext, while state setters mostly discard it. Static fields are shared by every
 * handler: the class name used by instantiate (rewritten during registration), the last font size,
 * and a 16-entry matrix scratch buffer.
 */
using System;
using System.Collections.Generic;
using static JavaCore.VM;

namespace JavaCore.com.nttdocomo.ui
{
	class Graphics
	{
		/// <summary>
		/// Class that instantiate allocates. It starts as the base Graphics class and
		/// DefineNativeMethod replaces it for k35 and later. Because it is static and read only
		/// when instantiate runs, registration has to happen before the first instantiate call, or
		/// the base class is used.
		/// </summary>
		static string kInstantiateClassName = "com/nttdocomo/ui/Graphics";

		/// <summary>
		/// Each key joins the internal class name, the method name and the JVM descriptor, for
		/// example "(I)I" for one int in and one int out. Dictionary.Add throws ArgumentException
		/// on a key that is already present, so calling this twice with the same dictionary fails
		/// at the first repeated key. The tiers add up: a k40 VM gets the k21, k35 and k40 entries
		/// but not the entry that needs a version above k51.
		/// </summary>
		internal static void DefineNativeMethod(TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			if (doja >= TDojaVersion.k21)
			{
				native_methods.Add("com/nttdocomo/ui/Graphics.createGraphics(I)I", new createGraphics());
				native_methods.Add("com/nttdocomo/ui/Graphics.copyGraphics(II)I", new copyGraphics());
				native_methods.Add("com/nttdocomo/ui/Graphics.isSubGraphics(I)Z", new isSubGraphics());
				native_methods.Add("com/nttdocomo/ui/Graphics.setEnabled(IZ)V", new setEnabled());
				native_methods.Add("com/nttdocomo/ui/Graphics.disposeGraphics(I)V", new disposeGraphics());
				native_methods.Add("com/nttdocomo/ui/Graphics.setOrigin0(III)V", new setOrigin0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setClip0(IIIII)V", new setClip0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setClip1(IIIII)V", new setClip1());
				native_methods.Add("com/nttdocomo/ui/Graphics.clipRect0(IIIII)V", new clipRect0());
				native_methods.Add("com/nttdocomo/ui/Graphics.clearClip0(I)V", new clearClip0());
				native_methods.Add("com/nttdocomo/ui/Graphics.copyArea0(IIIIIII)V", new copyArea0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setFont0(IIII)V", new setFont0());
				// Both branches use the same key, so exactly one setColor0 handler is registered.
				// From k40 on the color passes through unchanged. Earlier versions force the top
				// byte to 0xFF.
				if (doja >= TDojaVersion.k40) {
				    native_methods.Add("com/nttdocomo/ui/Graphics.setColor0(II)V", new setColor0_40());
				} else {
				    native_methods.Add("com/nttdocomo/ui/Graphics.setColor0(II)V", new setColor0());
				}
				native_methods.Add("com/nttdocomo/ui/Graphics.setLineStyle0(III)V", new setLineStyle0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawImage0(ILcom/nttdocomo/ui/Image;IIIIII)V", new drawImage0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawLine0(IIIII)V", new drawLine0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawRect0(IIIII)V", new drawRect0());
				native_methods.Add("com/nttdocomo/ui/Graphics.fillRect0(IIIII)V", new fillRect0());
				native_methods.Add("com/nttdocomo/ui/Graphics.clearRect0(IIIIII)V", new clearRect0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawPolyline0(I[I[III)V", new drawPolyline0());
				native_methods.Add("com/nttdocomo/ui/Graphics.fillPolygon0(I[I[III)V", new fillPolygon0());
				native_methods.Add("com/nttdocomo/ui/Graphics.roundRect0(IIIIIIZ)V", new roundRect0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawString0(ILjava/lang/String;IIIIZ)V", new drawString0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawChars0(I[CIIIIZ)V", new drawChars0());
				native_methods.Add("com/nttdocomo/ui/Graphics.getColorOfName0(I)I", new getColorOfName0());
				native_methods.Add("com/nttdocomo/ui/Graphics.getColorOfRGB0(III)I", new getColorOfRGB0());
				native_methods.Add("com/nttdocomo/ui/Graphics.validColor(I)Z", new validColor());
				native_methods.Add("com/nttdocomo/ui/Graphics.grayScale(I)I", new grayScale());
				native_methods.Add("com/nttdocomo/ui/Graphics.lock0(I)V", new lock0());
				native_methods.Add("com/nttdocomo/ui/Graphics.unlock0(IZ)V", new unlock0());
				native_methods.Add("com/nttdocomo/ui/Graphics.instantiate()Lcom/nttdocomo/ui/Graphics;", new instantiate());
			}
			// Adds to the k21 set rather than replacing it. Every version that reaches this block
			// has already passed the k21 test above.
			if (doja >= TDojaVersion.k35)
			{
				native_methods.Add("com/nttdocomo/ui/Graphics.getRGBOfColor(I)I", new getRGBOfColor());
				native_methods.Add("com/nttdocomo/ui/Graphics.setCapsuled(Lcom/nttdocomo/ui/Graphics;)V", new setCapsuled());
				native_methods.Add("com/nttdocomo/ui/Graphics.getPixel0(II)I", new getPixel0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setPixel0(II)V", new setPixel0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setPixelColor0(III)V", new setPixelColor0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawScaledImage0(Lcom/nttdocomo/ui/Image;IIIIIIII)V", new drawScaledImage0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setFlipMode(I)V", new setFlipMode());
				native_methods.Add("com/nttdocomo/ui/Graphics.setFlipMode0(I)V", new setFlipMode0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawArc0(IIIIIII)V", new drawArc0());
				native_methods.Add("com/nttdocomo/ui/Graphics.fillArc0(IIIIIII)V", new fillArc0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawAffineTransImage0(ILcom/nttdocomo/ui/Image;[IIIII)V", new drawAffineTransImage0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawSprite(Lcom/nttdocomo/ui/Image;IIIIIIZI[I)V", new drawSprite());
				native_methods.Add("com/nttdocomo/ui/Graphics.getCurrentFlipMode(I)I", new getCurrentFlipMode());
			}
			if (doja >= TDojaVersion.k40)
			{
				native_methods.Add("com/nttdocomo/ui/Graphics.getColorOfRGB1(IIII)I", new getColorOfRGB1());
			}
			// Strictly greater than, so k51 itself does not get the public getColorOfRGB entry.
			if (doja > TDojaVersion.k51)
			{
				native_methods.Add("com/nttdocomo/ui/Graphics.getColorOfRGB(III)I", new getColorOfRGB());
			}
			if(doja >= TDojaVersion.k35)
			{
				// The next two keys share the name setViewTrans0 and differ only in descriptor,
				// one taking an AffineTrans object and one an int. They are separate dictionary
				// entries with separate handlers.
				native_methods.Add("com/nttdocomo/ui/Graphics.setViewTrans0(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;)V", new setViewTrans0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setViewTrans0(I)V", new setViewTransI());
				native_methods.Add("com/nttdocomo/ui/Graphics.setScreenCenter0(II)V", new setScreenCenter0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setScreenScale0(II)V", new setScreenScale0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setPerspective0(III)V", new setPerspective0());
				native_methods.Add("com/nttdocomo/ui/Graphics.enableSphereMap0(Z)V", new enableSphereMap0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setAmbientLight0(I)V", new setAmbientLight0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setDirectionLight0(Lcom/nttdocomo/opt/ui/j3d/Vector3D;I)V", new setDirectionLight0());
				native_methods.Add("com/nttdocomo/ui/Graphics.enableLight0(Z)V", new enableLight0());
				native_methods.Add("com/nttdocomo/ui/Graphics.enableSemiTransparent0(Z)V", new enableSemiTransparent0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setClipRect3D0(IIII)V", new setClipRect3D0());
				native_methods.Add("com/nttdocomo/ui/Graphics.drawFigure0(Lcom/nttdocomo/opt/ui/j3d/Figure;)V", new drawFigure0());
				native_methods.Add("com/nttdocomo/ui/Graphics.renderFigure0(Lcom/nttdocomo/opt/ui/j3d/Figure;)V", new renderFigure0());
				native_methods.Add("com/nttdocomo/ui/Graphics.flash0(I)V", new flash0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setPrimitiveTextureArray0(Lcom/nttdocomo/opt/ui/j3d/Texture;)V", new setPrimitiveTextureArray0());
				native_methods.Add("com/nttdocomo/ui/Graphics.setPrimitiveTextureArray0([Lcom/nttdocomo/opt/ui/j3d/Texture;)V", new setPrimitiveTextureArray1());
				native_methods.Add("com/nttdocomo/ui/Graphics.setPrimitiveTexture0(I)V", new setPrimitiveTexture0());
				native_methods.Add("com/nttdocomo/ui/Graphics.renderPrimitives0(Lcom/nttdocomo/opt/ui/j3d/PrimitiveArray;III)V", new renderPrimitives0());
				native_methods.Add("com/nttdocomo/ui/Graphics.executeCommandList0(I[I)V", new executeCommandList0());
			}
			// Only the class name changes here. The handler set registered above is the same
			// whichever class instantiate later creates.
			if (doja >= TDojaVersion.k35)
			{
				kInstantiateClassName = "com/nttdocomo/opt/ui/Graphics2";
			}
		}

		sealed class createGraphics : Method
		{
			/// <summary>
			/// Private, Static and Native flags. A static method has no receiver slot, so the stack
			/// holds only the descriptor's arguments.
			/// </summary>
			public createGraphics() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				// parameters_size is the number of stack slots the descriptor's arguments occupy.
				// It equals the number of values Execute pops, which keeps the operand stack
				// balanced after the call.
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();

				env.DataStack.Push(1);
			}
		}

		sealed class copyGraphics : Method
		{
			public copyGraphics() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.Push(1);
			}
		}

		sealed class isSubGraphics : Method
		{
			public isSubGraphics() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();

				env.DataStack.Push(1);
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// System.Boolean
			}
		}

		sealed class setEnabled : Method
		{
			public setEnabled() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (IZ)V. The boolean is the last argument, so it is popped first as an
				// int (0 or 1).
				int enable = env.DataStack.PopInt();

				// The leading int handle is dropped. The target is chosen by env.ID instead.
				env.DataStack.PopInt();

				env.vm.Graphics.setEnabled(env.ID, enable);
			}
		}

		sealed class disposeGraphics : Method
		{
			public disposeGraphics() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
			}
		}

		sealed class setOrigin0 : Method
		{
			public setOrigin0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 3;
			}

			public override void Execute(Environment env)
			{
				// Arguments were pushed handle, x, y, so they come off as y, x, handle.
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.vm.Graphics.setOrigin0(env.ID, x, y);
			}
		}

		sealed class setClip0 : Method
		{
			public setClip0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 5;
			}

			public override void Execute(Environment env)
			{
				// Pops the five-slot (handle, x, y, width, height) frame last-first. Unlike the
				// drawing handlers, these clip setters do not pass the handle to CheckContext.
				Int32 height = env.DataStack.PopInt();
				Int32 width = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();

				env.DataStack.PopInt();

				// setClip0, setClip1 and clipRect0 pop an identical argument layout. They differ
				// only in the vm.Graphics method they call.
				env.vm.Graphics.setClip0(env.ID, x, y, width, height);
			}
		}

		sealed class setClip1 : Method
		{
			public setClip1() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 5;
			}

			public override void Execute(Environment env)
			{
				Int32 height = env.DataStack.PopInt();
				Int32 width = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.vm.Graphics.setClip1(env.ID, x, y, width, height);
			}
		}

		sealed class clipRect0 : Method
		{
			public clipRect0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 5;
			}

			public override void Execute(Environment env)
			{
				Int32 height = env.DataStack.PopInt();
				Int32 width = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.vm.Graphics.clipRect0(env.ID, x, y, width, height);
			}
		}

		sealed class clearClip0 : Method
		{
			public clearClip0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();

				// Only the handle is on the stack. It is popped and ignored, and the clear applies
				// to env.ID.
				env.vm.Graphics.clearClip0(env.ID);
			}
		}

		sealed class copyArea0 : Method
		{
			public copyArea0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 7;
			}

			public override void Execute(Environment env)
			{
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// System.Void
			}
		}

		/// <summary>
		/// Size from the most recent setFont0 call. Being static, it is shared by every Graphics
		/// context and keeps its starting value of 12 until the first call.
		/// </summary>
		static int fontSize = 12;
		sealed class setFont0 : Method
		{
			public setFont0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 4;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (IIII)V is handle, face, style, size, so size is popped first and
				// face last.
				Int32 size = env.DataStack.PopInt();

				Int32 style = env.DataStack.PopInt();

				Int32 face = env.DataStack.PopInt();

				env.DataStack.PopInt();

				// Recorded before forwarding, so the field holds the new size even if the setFont0
				// call below throws.
				fontSize = size;

				env.vm.Graphics.setFont0(env.ID, face, style, size);
			}
		}

		sealed class setColor0 : Method
		{
			public setColor0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				Int32 color = env.DataStack.PopInt();

				env.DataStack.PopInt();

				// The OR sets bits 24–31, making the color opaque whatever top byte the caller
				// passed. For example 0x00336699 becomes 0xFF336699, which is negative as an
				// Int32.
				env.vm.Graphics.setColor0(env.ID, color | (0xFF << 24));
			}
		}

		sealed class setColor0_40 : Method
		{
			public setColor0_40() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				Int32 color = env.DataStack.PopInt();

				env.DataStack.PopInt();

				// The caller's top byte is kept as is. A color of 0x00336699 reaches the renderer
				// with a zero top byte.
				env.vm.Graphics.setColor0(env.ID, color);
			}
		}

		sealed class setLineStyle0 : Method
		{
			public setLineStyle0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 3;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (III)V. After the handle, the second argument is popped into width
				// and the third into style, and they are forwarded in that order.
				Int32 style = env.DataStack.PopInt();
				Int32 width = env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.vm.Graphics.setLineStyle0(env.ID, width, style);
			}
		}

		sealed class drawImage0 : Method
		{
			public drawImage0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 8;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (I, Image, IIIIII): handle, image, x, y, sx, sy, sw, sh. The six ints
				// come off last-first, then the image reference, then the handle.
				Int32 sh = env.DataStack.PopInt();
				Int32 sw = env.DataStack.PopInt();
				Int32 sy = env.DataStack.PopInt();
				Int32 sx = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();
				JavaObject img = (JavaObject)env.DataStack.Pop();

				Int32 param = env.DataStack.PopInt();
				// Every drawing handler calls CheckContext with the popped handle before drawing
				// anything. This call comes before the image lookup.
				env.vm.CheckContext(param, env.ID);

				// The image object's first field holds an integer id used as the index into
				// ImageResource2. A null image reference makes this field access throw
				// NullReferenceException.
				Int32 image_id = img.fields[0].GetInt();

				iGraphics.Image i = env.vm.ImageResource2[image_id];
				env.vm.Graphics.drawImage0(env.ID, i, x, y, sx, sy, sw, sh);
			}
		}

		sealed class drawLine0 : Method
		{
			public drawLine0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 5;
			}

			public override void Execute(Environment env)
			{
				// Endpoints arrive as x1, y1, x2, y2, so y2 is popped first.
				Int32 y2 = env.DataStack.PopInt();
				Int32 x2 = env.DataStack.PopInt();
				Int32 y1 = env.DataStack.PopInt();
				Int32 x1 = env.DataStack.PopInt();

				Int32 param = env.DataStack.PopInt();
				env.vm.CheckContext(param, env.ID);

				env.vm.Graphics.drawLine0(env.ID, x1, y1, x2, y2);
			}
		}

		sealed class drawRect0 : Method
		{
			public drawRect0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 5;
			}

			public override void Execute(Environment env)
			{
				Int32 height = env.DataStack.PopInt();
				Int32 width = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();

				Int32 param = env.DataStack.PopInt();
				env.vm.CheckContext(param, env.ID);

				env.vm.Graphics.drawRect0(env.ID, x, y, width, height);
			}
		}

		sealed class fillRect0 : Method
		{
			public fillRect0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 5;
			}

			public override void Execute(Environment env)
			{
				Int32 height = env.DataStack.PopInt();
				Int32 width = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();

				Int32 param = env.DataStack.PopInt();
				env.vm.CheckContext(param, env.ID);

				env.vm.Graphics.fillRect0(env.ID, x, y, width, height);
			}
		}

		sealed class clearRect0 : Method
		{
			public clearRect0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 6;
			}

			public override void Execute(Environment env)
			{
				// clearRect0 takes a sixth int, mode, after the rectangle. It is popped first.
				Int32 mode = env.DataStack.PopInt();
				Int32 height = env.DataStack.PopInt();
				Int32 width = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();

				Int32 param = env.DataStack.PopInt();
				env.vm.CheckContext(param, env.ID);

				env.vm.Graphics.clearRect0(env.ID, x, y, width, height, mode);
			}
		}

		sealed class drawPolyline0 : Method
		{
			public drawPolyline0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 5;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (I[I[III)V: handle, first array, second array, offset, count. The
				// count and offset are popped before the arrays.
				Int32 size = env.DataStack.PopInt();

				Int32 offset = env.DataStack.PopInt();

				// The later int array is popped first. It is forwarded in the position after
				// xpoints.
				Int32[] points = env.DataStack.PopIntArray();

				Int32[] xpoints = env.DataStack.PopIntArray();

				Int32 param = env.DataStack.PopInt();
				env.vm.CheckContext(param, env.ID);

				env.vm.Graphics.drawPolyline0(env.ID, xpoints, points, offset, size);
			}
		}

		sealed class fillPolygon0 : Method
		{
			public fillPolygon0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 5;
			}

			public override void Execute(Environment env)
			{
				// Same stack layout and array order as drawPolyline0. Only the vm.Graphics call
				// differs.
				Int32 size = env.DataStack.PopInt();

				Int32 offset = env.DataStack.PopInt();

				Int32[] points = env.DataStack.PopIntArray();

				Int32[] xpoints = env.DataStack.PopIntArray();

				Int32 param = env.DataStack.PopInt();
				env.vm.CheckContext(param, env.ID);

				env.vm.Graphics.fillPolygon0(env.ID, xpoints, points, offset, size);
			}
		}

		sealed class roundRect0 : Method
		{
			public roundRect0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 7;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// System.Void
			}
		}

		sealed class drawString0 : Method
		{
			public drawString0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 7;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (I, String, IIII, Z). The trailing boolean pops into mode, and the
				// four ints, in call order, are size, anchor, x, y.
				Int32 mode = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();
				Int32 anchor = env.DataStack.PopInt();
				Int32 size = env.DataStack.PopInt();

				JavaObject jobj = (JavaObject)env.DataStack.Pop();
				// The Java String object's first field is read as its char array. The whole array
				// is drawn with no offset or length.
				Char[] buf = jobj.fields[0].GetCharArray();

				Int32 ctx = env.DataStack.PopInt();

				// Empty text draws nothing and skips CheckContext entirely.
				if(buf.Length>0)
				{
					Int32 id;
					// First tries the whole text as one key via CreateHashCode. On a hit, a single
					// pre-rendered image is drawn at (x, y).
					if (env.vm.ImageResourceHash.TryGetValue(env.vm.CreateHashCode(buf), out id))
					{
						iGraphics.Image image = env.vm.ImageResource2[id];
						env.vm.CheckContext(ctx, env.ID);
						env.vm.Graphics.drawString1(env.ID, image, x, y, mode);
					}
					else
					{
						// Otherwise counts characters that either have an image keyed by their
						// unpadded lowercase hex code (for example 'A' = 65 gives "41") or are
						// control characters below 0x20.
						int found=0;
						for(int i=0;i<buf.Length;i++)
						{
							if (env.vm.ImageResourceHash.TryGetValue(((int)buf[i]).ToString("x"), out id))
							{
								found++;
							}
							else if(buf[i]<(char)0x20)
							{
								found++;
							}
						}
						// When every character is covered, the images are drawn left to right, and
						// x advances by each image's width. For "AB" with widths 10 and 12
						// starting at x=5, the images land at x=5 and x=15 with y unchanged.
						// Control characters that have no image are skipped without moving x.
						if(found==buf.Length)
						{
							env.vm.CheckContext(ctx, env.ID);
							found=0;
							for (int i = 0; i < buf.Length; i++)
							{
								int id2;
							    if (env.vm.ImageResourceHash.TryGetValue(((int)buf[i]).ToString("x"), out id2))
							    {
							        iGraphics.Image image = env.vm.ImageResource2[id2];
							        env.vm.Graphics.drawString1(env.ID, image, x, y, mode);
									x += image.Width;
								}
							}
							// Returning here skips the font fallback below, so size and anchor
							// play no part in the image path.
							return;
						}

						env.vm.CheckContext(ctx, env.ID);
						// Falls back to font rendering with size and anchor when neither the
						// whole-text lookup nor the per-character lookup covers the text.
						env.vm.Graphics.drawString0(env.ID, new string(buf), size, anchor, x, y, mode);
					}
				}
			}
		}

		sealed class drawChars0 : Method
		{
			public drawChars0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 7;
			}

			public override void Execute(Environment env)
			{
				Int32 mode = env.DataStack.PopInt();
				Int32 y = env.DataStack.PopInt();
				Int32 x = env.DataStack.PopInt();
				Int32 anchor = env.DataStack.PopInt();
				Int32 size = env.DataStack.PopInt();

				// Descriptor (I[CIIIIZ)V. Here the char array itself is the argument, rather than
				// a String whose first field is read.
				Char[] buf = env.DataStack.PopCharArray();

				Int32 ctx = env.DataStack.PopInt();

				if(buf.Length>0)
				{
					Int32 id;
					if (env.vm.ImageResourceHash.TryGetValue(env.vm.CreateHashCode(buf), out id))
					{
						iGraphics.Image image = env.vm.ImageResource2[id];
						env.vm.CheckContext(ctx, env.ID);
						env.vm.Graphics.drawString1(env.ID, image, x, y, mode);
					}
					else
					{
						// Unlike drawString0, only characters with an image are counted. A control
						// character without its own image therefore sends the whole text to the
						// font fallback.
						int found=0;
						for(int i=0;i<buf.Length;i++)
						{
							if (env.vm.ImageResourceHash.TryGetValue(((int)buf[i]).ToString("x"), out id))
							{
								found++;
							}
						}
						if(found==buf.Length)
						{
							env.vm.CheckContext(ctx, env.ID);
							found=0;
							for (int i = 0; i < buf.Length; i++)
							{
								int id2;
							    if (env.vm.ImageResourceHash.TryGetValue(((int)buf[i]).ToString("x"), out id2))
							    {
							        iGraphics.Image image = env.vm.ImageResource2[id2];
							        env.vm.Graphics.drawString1(env.ID, image, x, y, mode);
									x += image.Width;
								}
							}
							return;
						}

						env.vm.CheckContext(ctx, env.ID);
						env.vm.Graphics.drawString0(env.ID, new string(buf), size, anchor, x, y, mode);
					}
				}
			}
		}

		sealed class getColorOfName0 : Method
		{
			public getColorOfName0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				Int32 name = env.DataStack.PopInt();

				// Needs no context. The name code is mapped by the static iGraphics.Context
				// method, and the result is pushed as the int return value.
				env.DataStack.Push(iGraphics.Context.getColorOfName0(name));
			}
		}

		sealed class getColorOfRGB0 : Method
		{
			public getColorOfRGB0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 3;
			}

			public override void Execute(Environment env)
			{
				// Components arrive R, G, B, so B is popped first.
				Int32 B = env.DataStack.PopInt();
				Int32 G = env.DataStack.PopInt();
				Int32 R = env.DataStack.PopInt();

				// Packs 0xAARRGGBB with alpha 0xFF. For example R=0x12, G=0x34, B=0x56 gives
				// 0xFF123456. Components are not masked, so a value above 0xFF spills into the
				// next byte: B=0x100 sets the low bit of G.
				env.DataStack.Push(unchecked((Int32)(0xFF << 24) | (R << 16) | (G << 8) | B));
			}
		}

		sealed class getColorOfRGB1 : Method
		{
			public getColorOfRGB1() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 4;
			}

			public override void Execute(Environment env)
			{
				Int32 A = env.DataStack.PopInt();
				Int32 B = env.DataStack.PopInt();
				Int32 G = env.DataStack.PopInt();
				Int32 R = env.DataStack.PopInt();

				// Alpha comes from the fourth argument into bits 24–31. For example R=0, G=0,
				// B=0xFF, A=0x80 gives 0x800000FF.
				env.DataStack.Push(unchecked((Int32)((Int32)A << 24) | (R << 16) | (G << 8) | B));
			}
		}


		sealed class validColor : Method
		{
			public validColor() : base((ushort)Java_Kind.Native | (ushort)Java_Kind.Static)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();

				env.DataStack.Push(1);
			}
		}

		sealed class grayScale : Method
		{
			public grayScale() : base((ushort)Java_Kind.Native | (ushort)Java_Kind.Static)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				Int32 color = env.DataStack.PopInt();

				env.DataStack.Push(0);
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// Int32
			}
		}

		sealed class lock0 : Method
		{
			public lock0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				// The handle is read but not checked. The lock applies to env.ID.
				Int32 param = env.DataStack.PopInt();

				env.vm.Graphics.lock0(env.ID);
			}
		}

		sealed class unlock0 : Method
		{
			public unlock0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (IZ)V, so the boolean flush comes off first.
				Int32 flush = env.DataStack.PopInt();

				Int32 param = env.DataStack.PopInt();

				// DefaultContext runs for env.ID before unlock0 is forwarded, so the unlock
				// happens after the context has been reset.
				env.vm.DefaultContext(env.ID);
				env.vm.Graphics.unlock0(env.ID, flush);
			}
		}

		sealed class instantiate : Method
		{
			public instantiate() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 0;
			}

			public override void Execute(Environment env)
			{
				// Allocates an object of the class named by kInstantiateClassName. It is stored in
				// slot 0 of vm.jGraphics, replacing whatever was there, and the same object is
				// pushed as the return value.
				JavaObject g = new JavaObject(env.vm.getClass(kInstantiateClassName));
				env.vm.jGraphics[0] = g;
				env.DataStack.Push(g);
			}
		}

		sealed class getRGBOfColor : Method
		{
			public getRGBOfColor() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// Int32
			}
		}

		sealed class setCapsuled : Method
		{
			public setCapsuled() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// System.Void
			}
		}

		sealed class getPixel0 : Method
		{
			public getPixel0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 3;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.Pop();

				env.DataStack.Push(0);
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// Int32
			}
		}

		sealed class setPixel0 : Method
		{
			public setPixel0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 3;
			}

			public override void Execute(Environment env)
			{
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// System.Void
			}
		}

		sealed class setPixelColor0 : Method
		{
			public setPixelColor0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 4;
			}

			public override void Execute(Environment env)
			{
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// System.Void
			}
		}

		sealed class drawScaledImage0 : Method
		{
			public drawScaledImage0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 10;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.PopInt();

				env.DataStack.Pop();

				env.DataStack.Pop();
			}
		}

		sealed class setFlipMode : Method
		{
			/// <summary>
			/// Public and not static. The two slots are the receiver plus one int, even though the
			/// descriptor (I)V lists only the int.
			/// </summary>
			public setFlipMode() : base((ushort)Java_Kind.Public)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				// The mode is popped first, then the receiver object, which is discarded. Like
				// setFlipMode0, the mode is applied to env.ID's context.
				Int32 param = env.DataStack.PopInt();

				env.DataStack.Pop();

				env.vm.Graphics.setFlipMode0(env.ID, param);
			}
		}

		sealed class setFlipMode0 : Method
		{
			public setFlipMode0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				Int32 param = env.DataStack.PopInt();

				env.DataStack.Pop();

				env.vm.Graphics.setFlipMode0(env.ID, param);
			}
		}

		sealed class drawArc0 : Method
		{
			public drawArc0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 7;
			}

			public override void Execute(Environment env)
			{
				// Descriptor order is handle, x, y, width, height, start angle, arc length, so the
				// arc length is popped first.
				Int32 arc_length = env.DataStack.PopInt();

				Int32 start_angle = env.DataStack.PopInt();

				Int32 arc_height = env.DataStack.PopInt();

				Int32 arc_width = env.DataStack.PopInt();

				Int32 y = env.DataStack.PopInt();

				Int32 x = env.DataStack.PopInt();

				Int32 param = env.DataStack.PopInt();
				env.vm.CheckContext(param, env.ID);

				env.vm.Graphics.drawArc0(env.ID, x, y, arc_width, arc_height, start_angle, arc_length);
			}
		}

		sealed class fillArc0 : Method
		{
			public fillArc0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 7;
			}

			public override void Execute(Environment env)
			{
				// Same seven-slot layout as drawArc0. Only the final fill call differs.
				Int32 arc_length = env.DataStack.PopInt();

				Int32 start_angle = env.DataStack.PopInt();

				Int32 arc_height = env.DataStack.PopInt();

				Int32 arc_width = env.DataStack.PopInt();

				Int32 y = env.DataStack.PopInt();

				Int32 x = env.DataStack.PopInt();

				Int32 param = env.DataStack.PopInt();
				env.vm.CheckContext(param, env.ID);

				env.vm.Graphics.fillArc0(env.ID, x, y, arc_width, arc_height, start_angle, arc_length);
			}
		}

		/// <summary>
		/// 16-entry scratch matrix shared by drawAffineTransImage0 and setViewTrans0. Each call
		/// overwrites every entry it uses, so its contents stay meaningful only until the next call
		/// to either handler.
		/// </summary>
		static Int32[] gIntArray16 = new Int32[16];

		sealed class drawAffineTransImage0 : Method
		{
			public drawAffineTransImage0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 7;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (I, Image, [I, IIII). After the four ints and the matrix array, the
				// image and then the handle come off the stack.
				Int32 height = env.DataStack.PopInt();

				Int32 width = env.DataStack.PopInt();

				Int32 sy = env.DataStack.PopInt();

				Int32 sx = env.DataStack.PopInt();

				Int32[] matrix = env.DataStack.PopIntArray();

				Object img = env.DataStack.Pop();

				env.vm.CheckContext(env.DataStack.PopInt(), env.ID);

				// Embeds the six-element matrix into the 16-entry layout. Elements 0 and 3 go to
				// slots 0 and 1, elements 1 and 4 to slots 4 and 5, and elements 2 and 5 to slots
				// 12 and 13. The z row and column stay zero apart from slots 10 and 15, which hold
				// 1 << 12 = 4096. A matrix with fewer than six elements throws
				// IndexOutOfRangeException here.
				gIntArray16[0] = matrix[0];
				gIntArray16[1] = matrix[3];
				gIntArray16[2] = 0;
				gIntArray16[3] = 0;
				gIntArray16[4] = matrix[1];
				gIntArray16[5] = matrix[4];
				gIntArray16[6] = 0;
				gIntArray16[7] = 0;
				gIntArray16[8] = 0;
				gIntArray16[9] = 0;
				gIntArray16[10] = (1 << 12);
				gIntArray16[11] = 0;
				gIntArray16[12] = matrix[2];
				gIntArray16[13] = matrix[5];
				gIntArray16[14] = 0;
				gIntArray16[15] = (1 << 12);

				// The image id comes from the image object's first field, as in drawImage0.
				env.vm.Graphics.drawImageMatrix0(env.ID, env.vm.ImageResource2[((JavaObject)img).fields[0].GetInt()], gIntArray16, sx, sy, width, height);
			}
		}

		sealed class drawSprite : Method
		{
			public drawSprite() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 10;
			}

			public override void Execute(Environment env)
			{
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// System.Void
			}
		}

		sealed class getCurrentFlipMode : Method
		{
			public getCurrentFlipMode() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());	// Int32
			}
		}

		sealed class getColorOfRGB : Method
		{
			public getColorOfRGB() : base((ushort)Java_Kind.Public | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 3;
			}

			public override void Execute(Environment env)
			{
				Int32 B = env.DataStack.PopInt();
				Int32 G = env.DataStack.PopInt();
				Int32 R = env.DataStack.PopInt();

				// Same packing as getColorOfRGB0 with alpha 0xFF. This handler is only registered
				// for versions above k51.
				env.DataStack.Push(unchecked((Int32)(0xFF << 24) | (R << 16) | (G << 8) | B));
			}
		}

		sealed class setViewTrans0 : Method
		{
			public setViewTrans0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				// GetMatrix44 fills the shared scratch array from the AffineTrans object, and the
				// array is forwarded straight away. The as cast yields null for any value that is
				// not a JavaObject.
				JavaCore.com.nttdocomo.opt.ui.j3d.AffineTrans.GetMatrix44(gIntArray16, env.DataStack.Pop() as JavaObject);
				env.vm.Graphics.setViewTrans0(env.ID, gIntArray16);
			}
		}

		sealed class setViewTransI : Method
		{
			public setViewTransI() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				// The int overload forwards its single argument directly, with no matrix
				// conversion.
				env.vm.Graphics.setViewTransI(env.ID, env.DataStack.PopInt());
			}
		}

		sealed class setScreenCenter0 : Method
		{
			public setScreenCenter0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
				env.DataStack.PopInt();
			}
		}

		sealed class setScreenScale0 : Method
		{
			public setScreenScale0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
				env.DataStack.PopInt();
			}
		}

		sealed class setPerspective0 : Method
		{
			public setPerspective0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 3;
			}

			public override void Execute(Environment env)
			{
				// Descriptor order is fov, back, front, so front is popped first. The values are
				// forwarded in descriptor order.
				Int32 front = env.DataStack.PopInt();
				Int32 back = env.DataStack.PopInt();
				Int32 fov = env.DataStack.PopInt();
				env.vm.Graphics.setPerspective0(env.ID, fov, back, front);
			}
		}

		sealed class enableSphereMap0 : Method
		{
			public enableSphereMap0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
			}
		}

		sealed class setAmbientLight0 : Method
		{
			public setAmbientLight0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
			}
		}

		sealed class setDirectionLight0 : Method
		{
			public setDirectionLight0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.Pop();
				env.DataStack.PopInt();
			}
		}

		sealed class enableLight0 : Method
		{
			public enableLight0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
			}
		}

		sealed class enableSemiTransparent0 : Method
		{
			public enableSemiTransparent0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
			}
		}

		sealed class setClipRect3D0 : Method
		{
			public setClipRect3D0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 4;
			}

			public override void Execute(Environment env)
			{
				// No handle argument here: the four ints are the rectangle only, and no
				// CheckContext is made.
				int h = env.DataStack.PopInt();
				int w = env.DataStack.PopInt();
				int y = env.DataStack.PopInt();
				int x = env.DataStack.PopInt();
				env.vm.Graphics.setClipRect3D0(env.ID, x, y, w, h);
			}
		}

		sealed class drawFigure0 : Method
		{
			public drawFigure0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				// The Figure object's second field supplies the int passed to the renderer. Unlike
				// most handlers, env.ID is not passed.
				var figure=env.DataStack.Pop() as JavaObject;
				env.vm.Graphics.drawFigure0(figure.fields[1].GetInt());
			}
		}

		sealed class renderFigure0 : Method
		{
			public renderFigure0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				// Reads the same second field as drawFigure0 but calls renderFigure0.
				var figure = env.DataStack.Pop() as JavaObject;
				env.vm.Graphics.renderFigure0(figure.fields[1].GetInt());
			}
		}

		sealed class flash0 : Method
		{
			public flash0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				// The only argument is the context handle. It is checked before the flush so the
				// flush targets the right context.
				int clear = env.DataStack.PopInt();
				env.vm.CheckContext(clear, env.ID);
				env.vm.Graphics.flash0(env.ID);
			}
		}

		sealed class setPrimitiveTextureArray0 : Method
		{
			public setPrimitiveTextureArray0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				// Wraps one texture in a one-element array. The image id is read from the texture
				// object's second field.
				var texture = env.DataStack.Pop() as JavaObject;
				var image = new iGraphics.Image[1];
				image[0] = env.vm.ImageResource2[texture.fields[1].GetInt()];
				env.vm.Graphics.setPrimitiveTextureArray0(env.ID, image);
			}
		}

		sealed class setPrimitiveTextureArray1 : Method
		{
			public setPrimitiveTextureArray1() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopObjectArray();
			}
		}

		sealed class setPrimitiveTexture0 : Method
		{
			public setPrimitiveTexture0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(Environment env)
			{
				// The index is forwarded unchecked. Its range is up to vm.Graphics.
				int index = env.DataStack.PopInt();
				env.vm.Graphics.setPrimitiveTexture0(env.ID, index);
			}
		}

		sealed class renderPrimitives0 : Method
		{
			public renderPrimitives0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 4;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (PrimitiveArray, I, I, I). The three ints come off last-first, then
				// the object.
				Int32 l = env.DataStack.PopInt();
				Int32 v = env.DataStack.PopInt();
				Int32 o = env.DataStack.PopInt();
				JavaObject primitives = env.DataStack.Pop() as JavaObject;
				// Field 0 holds the primitive type and field 1 the attribute bits that choose the
				// rendering path below.
				Int32 type = primitives.fields[0].GetInt();
				Int32 attr = primitives.fields[1].GetInt();
				// Type 5 is handed on as type 4, so both reach the renderer the same way.
				if (type == 5)
				{
					type = 4;
				}
				// The 0x0C00 bits (3072) are tested before the 0x3000 bits (12288), so a value
				// with both groups set takes this first branch. The 0x0300 bits (768) are tested
				// inside each of the other branches.
				if ((attr & 3072) != 0)
				{
					// Color
				}
				else if ((attr & 12288) != 0)
				{
					// Texture
					if ((attr & 768) != 0)
					{
						// Normal
					}
					else
					{
						// Reached only when 0x3000 is set and both 0x0C00 and 0x0300 are clear.
						// Fields 3 and 7 supply the two int arrays.
						env.vm.Graphics.renderPrimitivesT(env.ID, type, primitives.fields[3].GetIntArray(), primitives.fields[7].GetIntArray(), o, v, l);
					}
				}
				else
				{
					// Mono
					if ((attr & 768) != 0)
					{
						// Normal
					}
					else
					{
						// Reached only when the 0x0C00, 0x3000 and 0x0300 groups are all clear.
						// Only field 3 is passed.
						env.vm.Graphics.renderPrimitives0(env.ID, type, primitives.fields[3].GetIntArray(), o, v, l);
					}
				}
			}
		}

		sealed class executeCommandList0 : Method
		{
			/// <summary>
			/// Each command word splits into an opcode in bits 24–31 and a 24-bit value in bits
			/// 0–23.
			/// </summary>
			private const Int32 kCommandMask = unchecked((Int32)0xFF000000);
			private const Int32 kCommandValueMask = 0x00FFFFFF;

			private const Int32 kCommandRenderQuads = 0x04000000;
			private const Int32 kCommandRenderPointSprites = 0x05000000;
			private const Int32 kCommandTexture = unchecked((Int32)0x86000000);
			private const Int32 kCommandFlush = unchecked((Int32)0x82000000);
			private const Int32 kCommandEnd = unchecked((Int32)0x80000000);

			/// <summary>
			/// Flag bits inside the value. Primitive uses them to work out how many data words
			/// follow a command.
			/// </summary>
			private const Int32 kColorPerCommand = 0x00000400;
			private const Int32 kColorPerFace = 0x00000800;
			private const Int32 kNormalPerFace = 0x00000200;
			private const Int32 kNormalPerVertex = 0x00000300;

			public executeCommandList0() : base((ushort)Java_Kind.Private | (ushort)Java_Kind.Static | (ushort)Java_Kind.Native)
			{
				parameters_real_size = parameters_size = 2;
			}

			public override void Execute(Environment env)
			{
				// Descriptor (I[I)V. The array was pushed last, so it pops first, and the handle
				// is then discarded.
				Int32[] cmds = env.DataStack.PopIntArray();
				env.DataStack.PopInt();
				// Parsing starts at index 1, so cmds[0] is never read as a command.
				Int32 ptr = 1;
				// Stops only at an End command. A list with no End runs past the last element and
				// throws IndexOutOfRangeException.
				while (true)
				{
					// For example 0x04020000 yields opcode 0x04000000, quads, and value 0x020000.
					Int32 c = cmds[ptr] & kCommandMask;
					switch (c)
					{
					case kCommandEnd:
						return;
					case kCommandFlush:
						env.vm.Graphics.flash0(env.ID);
						break;
					case kCommandTexture:
						// Only the low 16 bits of the word give the texture index, and no data
						// words follow it.
						env.vm.Graphics.setPrimitiveTexture0(env.ID, cmds[ptr] & 0x0000FFFF);
						break;
					case kCommandRenderQuads:
						// Primitive returns the number of data words after the command word. ptr
						// moves past them here and past the command word at the bottom of the
						// loop.
						ptr += Primitive(env, env.ID, cmds, ptr + 1, 4, cmds[ptr] & kCommandValueMask);
						break;
					case kCommandRenderPointSprites:
						ptr += Sprite(env, env.ID, cmds, ptr + 1, cmds[ptr] & kCommandValueMask);
						break;
					default:
						throw new Exception("Command not implemented");
					}
					// Advances past the command word. For a data-carrying command this lands on
					// the next command word.
					ptr++;
				}
			}

			private Int32 Primitive(Environment env, Int32 id, Int32[] cmds, Int32 offset, Int32 type, Int32 value)
			{
				// v is the count in bits 16–23. Because value was masked to 24 bits, it is between
				// 0 and 255.
				Int32 v = value >> 16;
				// Three words per vertex and type vertices per primitive. Each optional block
				// below adds to this total.
				Int32 l = 3 * type * v;
				if ((value & kColorPerCommand) != 0)
				{
					l++;
				}
				if ((value & kColorPerFace) != 0)
				{
					l += v;
				}
				// When both 0x0300 bits are set, normals take three words per vertex. When only
				// one is set, they take three words per primitive.
				if ((value & kNormalPerVertex) != 0)
				{
					if ((value & kNormalPerVertex) == kNormalPerVertex)
					{
						l += 3 * type * v;
					}
					else
					{
						l += 3 * v;
					}
				}
				// Texture coordinates add two words per vertex. For quads (type 4) with v=2 and
				// flags 0x400, 0x300 and 0x1000: 24 + 1 + 24 + 16 = 65 words.
				if ((value & 0x3000) != 0)
				{
					l += 2 * type * v;
				}
				// Receives the whole array, with offset pointing at the first data word after the
				// command.
				env.vm.Graphics.executeCommandPrimitives(id, type, cmds, offset, value, v, l);
				return l;
			}

			private Int32 Sprite(Environment env, Int32 id, Int32[] cmds, Int32 offset, Int32 value)
			{
				Int32 v = value >> 16;
				// Three words per sprite plus eight fixed words. For example v=3 gives 17.
				Int32 l = 3 * v + 8;
				// Point sprites are passed as type 5 with the same call that Primitive uses.
				env.vm.Graphics.executeCommandPrimitives(id, 5, cmds, offset, value, v, l);
				return l;
			}
		}
	}
}
