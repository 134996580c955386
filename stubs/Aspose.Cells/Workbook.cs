// Stand-in for the spreadsheet library (Aspose.Cells) that 014 uses: the workbook members it
// calls, handed on to ClosedXML. The licence is never applied, so the library runs unlicensed
// (evaluation mode), and saved workbooks say so on an extra sheet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ClosedXML.Excel;

namespace Aspose.Cells
{
	/// <summary>The library licence: this stand-in has no licence to apply, so it always refuses.</summary>
	public class License
	{
		/// <summary>Whether a licence is in force; never, here.</summary>
		public static bool IsLicensed { get; private set; }

		/// <summary>Refuses every licence file: the library stays unlicensed.</summary>
		public void SetLicense(string licenseName)
		{
			IsLicensed = false;
		}
	}

	/// <summary>A workbook read from a file.</summary>
	public class Workbook
	{
		internal const string EvaluationSheetName = "Evaluation Warning";
		internal readonly XLWorkbook book;

		public Workbook(string file)
		{
			book = new XLWorkbook(file);
			Worksheets = new WorksheetCollection(this);
			Settings = new WorkbookSettings(this);
		}

		public WorksheetCollection Worksheets { get; }
		public WorkbookSettings Settings { get; }

		private bool calculated;

		/// <summary>Recalculates every formula of the workbook; a save then keeps the calculated values.</summary>
		public void CalculateFormula(CalculationOptions options)
		{
			book.RecalculateAllFormulas();
			calculated = true;
		}

		/// <summary>Saves the workbook to a file; an unlicensed library adds its evaluation sheet.</summary>
		public void Save(string file)
		{
			if (!License.IsLicensed && !book.Worksheets.Contains(EvaluationSheetName))
				book.Worksheets.Add(EvaluationSheetName).Cell(1, 1).Value = "Created with an unlicensed spreadsheet library (evaluation mode).";
			book.SaveAs(file, new SaveOptions { EvaluateFormulasBeforeSaving = calculated });
		}
	}

	/// <summary>The worksheets of a workbook, and the names defined in it.</summary>
	public class WorksheetCollection
	{
		private readonly Workbook workbook;

		internal WorksheetCollection(Workbook workbook)
		{
			this.workbook = workbook;
		}

		public NameCollection Names => new NameCollection(workbook.book);
	}

	/// <summary>The defined names of a workbook: its own and those of each sheet.</summary>
	public class NameCollection : IEnumerable<Name>
	{
		private readonly List<Name> names;

		internal NameCollection(XLWorkbook book)
		{
			names = book.DefinedNames.Select(n => new Name(n))
				.Concat(book.Worksheets.SelectMany(ws => ws.DefinedNames.Select(n => new Name(n))))
				.ToList();
		}

		/// <summary>The name with this text (case-insensitive), or null.</summary>
		public Name this[string text] => names.FirstOrDefault(n => string.Equals(n.Text, text, StringComparison.OrdinalIgnoreCase));

		public int Count => names.Count;

		public IEnumerator<Name> GetEnumerator() => names.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>A defined name; its definition is a formula ("=Sheet1!$A$1", "=\"text\"").</summary>
	public class Name
	{
		private readonly IXLDefinedName name;

		internal Name(IXLDefinedName name)
		{
			this.name = name;
		}

		public string Text => name.Name;

		public string RefersTo
		{
			get { return "=" + name.RefersTo; }
			set { name.RefersTo = value != null && value.StartsWith("=") ? value.Substring(1) : value; }
		}
	}

	/// <summary>Options of a recalculation.</summary>
	public class CalculationOptions
	{
		/// <summary>The recursion depth of the calculation stack.</summary>
		public int CalcStackSize { get; set; }
	}

	public class WorkbookSettings
	{
		internal WorkbookSettings(Workbook workbook)
		{
			FormulaSettings = new FormulaSettings(workbook);
		}

		public FormulaSettings FormulaSettings { get; }
	}

	public class FormulaSettings
	{
		private readonly Workbook workbook;

		internal FormulaSettings(Workbook workbook)
		{
			this.workbook = workbook;
		}

		/// <summary>Whether the spreadsheet application recalculates the workbook when it opens it.</summary>
		public bool CalculateOnOpen
		{
			get { return workbook.book.FullCalculationOnLoad; }
			set { workbook.book.FullCalculationOnLoad = value; }
		}
	}

	/// <summary>Spreadsheet file formats.</summary>
	public enum FileFormatType
	{
		Unknown = 0,
		Excel97To2003 = 5,
		Xlsx = 6,
		Xlsm = 7,
		Xltx = 8,
		Xltm = 9,
		Xlsb = 10,
		SpreadsheetML = 11,
	}
}
