/*
 * Holds a method ready to run: flags, local and parameter sizes, bytecode, exception and line
 * tables, the owning class and names. The short constructor leaves code and jc null. Execute
 * passes the method to Environment.Execute with 0 and null, and is virtual so subclasses can run
 * differently.
 */
using System;

namespace JavaCore
{
	public class Method
	{
		public ushort /* u2 */ access_flags;
		
		public ushort /* u2 */ max_locals;
		public ushort /* u2 */ parameters_size;
		public ushort /* u2 */ parameters_real_size;

		public byte[] code;

		public JavaClass jc;

		public line_number_table[] line_numbers;
		public ExceptionTable[] exceptions;

		public string className;
		public string methodName;

		public Method(ushort af)
		{
			this.access_flags = af;

			this.max_locals = this.parameters_size = this.parameters_real_size = 0;

			this.code = null;

			jc = null;
		}

		public Method(ushort af, int maxl, int pars, int parrs, byte[] cod, ExceptionTable[] et, line_number_table[] lt, JavaClass c, string cname, string mname)
		{
			access_flags = af;

			max_locals = (ushort)maxl;
			parameters_size = (ushort)pars;
			parameters_real_size = (ushort)parrs;
			code = cod;
			jc = c;
			exceptions = et;
			line_numbers = lt;
			className = cname;
			methodName = mname;
		}

		/// <summary>
		/// Splits at the last dot, so "a.b.C.run" gives className "a.b.C" and methodName "run";
		/// with no dot, or a dot only at position 0, the whole string becomes methodName.
		/// </summary>
		public void SetName(string name)
		{
			int index = name.LastIndexOf(".");
			if (index > 0)
			{
				className = name.Substring(0, index);
				methodName = name.Substring(index+1, name.Length-(index+1));
			}
			else
				methodName = name;
		}

		public virtual void Execute(Environment e)
		{
			e.Execute(this, 0, null);
		}
	}
}
