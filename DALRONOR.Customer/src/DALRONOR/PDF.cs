/*
 * Base class for PDF form types. Its defaults give no source file, no field mappings, and a target
 * file named after the runtime type.
 */
using DALRONOR.Core.Engine;

namespace DALRONOR
{
	namespace Customer
	{
		public class @PDF
		{
			protected PDF()
			{
			}

			public virtual System.String PDFSourceFileFullName
			{
				get
				{
					return null;
				}
			}

			public virtual System.String PDFTargetFileFullName(System.Boolean filing)
			{
				// A subclass named X yields X.pdf in OptionsManager.PDFFolder; filing is ignored
				// here.
				return System.IO.Path.Combine(OptionsManager.PDFFolder, GetType().Name + ".pdf");
			}

			public virtual System.Collections.Generic.Dictionary<System.String, System.String> FieldMappings()
			{
				return new System.Collections.Generic.Dictionary<string, string>();
			}

		}
	}
}
