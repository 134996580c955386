/*
 * Main runs a fixed pipeline in a private work folder. ReadDescriptor pulls one
 * FileDescriptorProto out of each holder source, and Rename moves them all to the CyviRel package.
 * A first protoc run compiles the proto/ files against them, then one code-generation run per
 * family writes C# and gRPC code. Filter reduces each generated file to the declarations the
 * sources lack. The defined, nestedDefined and emitted sets are shared across files, so a message,
 * enum or service class kept from an earlier file is not kept again in full. The text matching
 * depends on protoc's two- and four-space indentation, so the regexes and the brace comparisons
 * must change together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CyviRel.ProtoGen
{
	/// <summary>
	/// Generates, before the part compiles, the wire types the part's sources lack: it reads the schema
	/// descriptors embedded in the part's *Reflection.cs files, gives them the package and namespace
	/// CyviRel, runs Grpc.Tools' protoc and grpc_csharp_plugin on them (with the plain declarations in
	/// proto/ for the schema files the part holds no descriptor of), and keeps only the top-level types
	/// and service classes that no compiled source file defines.
	/// </summary>
	public static class Program
	{
		const string Package = "CyviRel";
		/// <summary>
		/// Equals Package lower-cased, which is the prefix RenameFile gives to file names that
		/// began with the old package's lower-cased name. This is what splits family A from the
		/// other files.
		/// </summary>
		const string FilePrefix = "cyvirel";

		/// <summary>args: sources list file, proto directory, Grpc.Tools package directory, output directory.</summary>
		public static int Main(string[] args)
		{
			if (args.Length != 4)
			{
				Console.Error.WriteLine("usage: ProtoGen <sources.txt> <protoDir> <grpcToolsDir> <outDir>");
				// Exit code 2 marks a wrong argument count. Failures in later steps surface as
				// exceptions instead.
				return 2;
			}
			// Blank lines are dropped, and every other line is taken as a source path.
			var sources = File.ReadAllLines(args[0]).Where(l => l.Length > 0).ToList();
			string protoDir = Path.GetFullPath(args[1]);
			string toolsDir = Path.GetFullPath(args[2]);
			string outDir = Path.GetFullPath(args[3]);
			// The process id keeps the work folders of concurrent runs apart; a run that completes
			// deletes its folder.
			string work = Path.Combine(outDir, "work-" + Environment.ProcessId);
			Directory.CreateDirectory(work);

			// Sources without an embedded descriptor yield null and are skipped.
			var embedded = sources.Select(ReadDescriptor).Where(d => d != null).ToList();
			// Single throws unless all embedded descriptors share one package, and it also throws
			// when none was found.
			string oldPackage = embedded.Select(d => d.Package).Distinct().Single();

			string protoc = Tool(toolsDir, "protoc");
			string plugin = Tool(toolsDir, "grpc_csharp_plugin");
			var common = new List<FileDescriptorProto>();
			// The timestamp, descriptor and google.api schemas go into every descriptor set, so
			// imports of them resolve without files on disk.
			foreach (var d in new[] { TimestampReflection(), DescriptorReflection.Descriptor, Google.Api.HttpReflection.Descriptor, Google.Api.AnnotationsReflection.Descriptor })
			{
				common.Add(FileDescriptorProto.Parser.ParseFrom(d.SerializedData));
			}
			var renamed = embedded.Select(d => Rename(d, oldPackage, Package)).ToList();
			var familyA = renamed.Where(d => d.Name.StartsWith(FilePrefix + ".", StringComparison.Ordinal)).ToList();

			// The plain declarations (which may use the embedded schema), compiled by protoc to descriptors.
			var plainFiles = Directory.GetFiles(protoDir, "*.proto").Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToList();
			var plainIn = new FileDescriptorSet();
			plainIn.File.AddRange(common);
			plainIn.File.AddRange(familyA);
			string plainInPath = Path.Combine(work, "plain-in.pb");
			File.WriteAllBytes(plainInPath, plainIn.ToByteArray());
			string plainSet = Path.Combine(work, "plain.pb");
			// protoc takes imports from the input set and the plain files from protoDir. Without
			// --include_imports, the output set holds only the plain files, which then join the
			// common set for both generation runs.
			Run(protoc, new[] { "--descriptor_set_in=" + plainInPath, "-I" + protoDir, "--descriptor_set_out=" + plainSet }.Concat(plainFiles));
			var plain = FileDescriptorSet.Parser.ParseFrom(File.ReadAllBytes(plainSet)).File.ToList();
			common.AddRange(plain);

			// The two families redefine each other's messages, so protoc loads them one at a time.
			var families = new List<(List<FileDescriptorProto> Files, List<string> Generate)>
			{
				(familyA, plainFiles),
				(renamed.Where(d => !d.Name.StartsWith(FilePrefix + ".", StringComparison.Ordinal)).ToList(), new List<string>()),
			};
			var generated = new List<string>();
			// Each run gives protoc the common descriptors plus one family and asks for code for
			// that family's files. Only family A also lists the plain files, so their code is
			// generated once.
			for (int i = 0; i < families.Count; i++)
			{
				string dir = Path.Combine(work, "f" + i);
				Directory.CreateDirectory(dir);
				var set = new FileDescriptorSet();
				set.File.AddRange(common);
				set.File.AddRange(families[i].Files);
				string setPath = Path.Combine(work, "set" + i + ".pb");
				File.WriteAllBytes(setPath, set.ToByteArray());
				var names = families[i].Files.Select(d => d.Name).Concat(families[i].Generate);
				Run(protoc, new[] { "--descriptor_set_in=" + setPath, "--csharp_out=" + dir, "--grpc_out=" + dir, "--plugin=protoc-gen-grpc=" + plugin }.Concat(names));
				// Ordinal path order, with family A first, makes the filtering deterministic, and
				// with it which duplicate is kept.
				generated.AddRange(Directory.GetFiles(dir, "*.cs").OrderBy(p => p, StringComparer.Ordinal));
			}

			// What the compiled sources define already.
			var defined = new HashSet<string>(StringComparer.Ordinal);
			var nestedDefined = new HashSet<string>(StringComparer.Ordinal);
			foreach (var src in sources)
			{
				string text = File.ReadAllText(src);
				// Only sources that declare namespace CyviRel (block or file-scoped) count. Their
				// type names fill defined, and any class whose name ends in Base or Client fills
				// nestedDefined.
				if (!Regex.IsMatch(text, @"^\s*namespace\s+CyviRel\s*(\{|;|$)", RegexOptions.Multiline)) continue;
				foreach (Match m in TypeDecl.Matches(text)) defined.Add(m.Groups[2].Value);
				foreach (Match m in Regex.Matches(text, @"\bclass\s+(\w+(Base|Client))\b")) nestedDefined.Add(m.Groups[1].Value);
			}

			// The holders of the plain declarations carry the descriptors under the names the embedded ones import.
			var plainOriginal = plain.ToDictionary(p => HolderName(p.Name), p => Rename(p, Package, oldPackage));

			var emitted = new HashSet<string>(StringComparer.Ordinal);
			var written = new HashSet<string>(StringComparer.Ordinal);
			int kept = 0;
			foreach (var path in generated)
			{
				string text = File.ReadAllText(path);
				// The *Grpc.cs files hold service classes, which Filter may cut down to their
				// missing nested classes.
				bool grpc = path.EndsWith("Grpc.cs", StringComparison.Ordinal);
				var result = Filter(text, grpc, defined, nestedDefined, emitted, plainOriginal, ref kept);
				if (result == null) continue;
				// Files are rewritten only when they change, so a build running beside this one keeps its inputs.
				string target = Path.Combine(outDir, Path.GetFileNameWithoutExtension(path) + ".g.cs");
				written.Add(target);
				if (!File.Exists(target) || File.ReadAllText(target) != result) File.WriteAllText(target, result);
			}
			// Outputs not written by this run are removed, so a type that a source now defines
			// drops out of the generated code.
			foreach (var stale in Directory.GetFiles(outDir, "*.g.cs").Where(f => !written.Contains(f))) File.Delete(stale);
			Directory.Delete(work, true);
			Console.WriteLine($"ProtoGen: {kept} generated types kept from {generated.Count} files");
			return 0;
		}

		/// <summary>
		/// TypeDecl scans hand-written sources at any indentation. TopDecl and NestedDecl match
		/// protoc's layout exactly: two spaces for a type directly in the namespace, and four for a
		/// class nested in one.
		/// </summary>
		static readonly Regex TypeDecl = new Regex(@"^\s*(public|internal)\s+(?:(?:sealed|static|abstract|partial)\s+)*(?:class|enum|struct)\s+(\w+)", RegexOptions.Multiline);
		static readonly Regex TopDecl = new Regex(@"^  (public|internal) (?:(?:sealed|static|abstract|partial) )*(class|enum|struct) (\w+)");
		static readonly Regex NestedDecl = new Regex(@"^    (public|internal) (?:(?:sealed|static|abstract|partial) )*class (\w+)");

		/// <summary>Keeps the blocks of one generated file that the sources lack; null if none.</summary>
		static string Filter(string text, bool grpc, HashSet<string> defined, HashSet<string> nestedDefined, HashSet<string> emitted, Dictionary<string, FileDescriptorProto> plainOriginal, ref int kept)
		{
			// Line endings are normalised so the exact "}" and "  }" comparisons hold for either
			// kind of output.
			var lines = text.Replace("\r\n", "\n").Split('\n');
			int ns = Array.FindIndex(lines, l => l.StartsWith("namespace ", StringComparison.Ordinal));
			// Only lines between the namespace line and the last bare closing brace are scanned;
			// the head runs through the namespace line.
			int nsEnd = Array.FindLastIndex(lines, l => l == "}");
			var head = lines.Take(ns + 1).ToList();
			var body = new StringBuilder();
			var pending = new List<string>();
			int count = 0;
			for (int i = ns + 1; i < nsEnd; i++)
			{
				var m = TopDecl.Match(lines[i]);
				if (!m.Success)
				{
					// Doc comments and attributes at type indentation are held until a declaration
					// follows and then travel with it. Any other line discards them.
					if (lines[i].StartsWith("  ///", StringComparison.Ordinal) || lines[i].StartsWith("  [", StringComparison.Ordinal)) pending.Add(lines[i]);
					else pending.Clear();
					continue;
				}
				int end = i;
				while (lines[end] != "  }") end++;
				string name = m.Groups[3].Value;
				var block = pending.Concat(lines.Skip(i).Take(end - i + 1)).ToList();
				pending.Clear();
				if (grpc)
				{
					// A service class that the sources or an earlier file already hold is reduced
					// to its missing nested classes, and null means nothing is left to keep.
					if (defined.Contains(name) || emitted.Contains(name)) block = KeepMissingNested(block, nestedDefined, emitted);
					else emitted.Add(name);
					if (block == null) { i = end; continue; }
				}
				else
				{
					// Messages and enums are all or nothing. Because of the short-circuit, emitted
					// records the name only when no source defines it.
					if (defined.Contains(name) || !emitted.Add(name)) { i = end; continue; }
					// Only the holder classes of plain files get their descriptor replaced.
					if (plainOriginal.TryGetValue(name, out var original)) block = WithDescriptor(block, original);
				}
				body.Append(string.Join("\n", block)).Append("\n\n");
				count++;
				i = end;
			}
			// Null tells Main to write no file. Otherwise the head, the kept blocks and the
			// closing lines form the new file, and kept grows by the number of blocks.
			if (count == 0) return null;
			kept += count;
			return string.Join("\n", head) + "\n\n" + body + "}\n\n#endregion Designer generated code\n";
		}

		/// <summary>For a service class the sources hold: only its nested Base/Client classes they lack.</summary>
		static List<string> KeepMissingNested(List<string> block, HashSet<string> nestedDefined, HashSet<string> emitted)
		{
			// The class body starts after its first "  {" line. The last line, the closing brace,
			// is left out of the scan and added back at the end.
			int open = block.FindIndex(l => l == "  {");
			var outLines = block.Take(open + 1).ToList();
			var pending = new List<string>();
			bool any = false;
			for (int i = open + 1; i < block.Count - 1; i++)
			{
				var m = NestedDecl.Match(block[i]);
				if (!m.Success)
				{
					if (block[i].StartsWith("    ///", StringComparison.Ordinal) || block[i].StartsWith("    [", StringComparison.Ordinal)) pending.Add(block[i]);
					else pending.Clear();
					continue;
				}
				int end = i;
				while (block[end] != "    }") end++;
				// A nested class is kept only if no source declares it and no earlier file kept
				// it; its doc lines and attributes come with it.
				if (!nestedDefined.Contains(m.Groups[2].Value) && emitted.Add(m.Groups[2].Value))
				{
					outLines.AddRange(pending);
					outLines.AddRange(block.Skip(i).Take(end - i + 1));
					outLines.Add("");
					any = true;
				}
				pending.Clear();
				i = end;
			}
			// When nothing is missing, the service class is dropped rather than written as an
			// empty shell.
			if (!any) return null;
			outLines.Add("  }");
			return outLines;
		}

		/// <summary>Puts the descriptor under its original file and package names into a generated holder.</summary>
		static List<string> WithDescriptor(List<string> block, FileDescriptorProto original)
		{
			int start = block.FindIndex(l => l.Contains("string.Concat("));
			// The literal runs from the line holding string.Concat( to the first later line ending
			// in "));". That opening line is kept, and everything after it up to that end is
			// replaced.
			int end = block.FindIndex(start, l => l.TrimEnd().EndsWith("));", StringComparison.Ordinal));
			string b64 = Convert.ToBase64String(original.ToByteArray());
			var pieces = new List<string>();
			// The base64 text is cut into pieces of up to 60 characters; for example, 130
			// characters give pieces of 60, 60 and 10.
			for (int p = 0; p < b64.Length; p += 60) pieces.Add("            \"" + b64.Substring(p, Math.Min(60, b64.Length - p)) + "\"");
			var result = block.Take(start + 1).ToList();
			result.Add(string.Join(",\n", pieces) + "));");
			result.AddRange(block.Skip(end + 1));
			return result;
		}

		static string HolderName(string protoFile)
		{
			string b = Path.GetFileName(protoFile);
			if (b.EndsWith(".proto", StringComparison.Ordinal)) b = b.Substring(0, b.Length - 6);
			var sb = new StringBuilder();
			bool cap = true;
			foreach (char c in b)
			{
				if (!char.IsLetterOrDigit(c)) { cap = true; continue; }
				sb.Append(cap ? char.ToUpperInvariant(c) : c);
				// Non-alphanumeric characters are dropped and capitalise the next character, and
				// so does a digit. For example, "v1beta" becomes V1Beta.
				cap = char.IsDigit(c);
			}
			return sb.Append("Reflection").ToString();
		}

		static FileDescriptor TimestampReflection() => Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor;

		/// <summary>The same file under another package: its name prefix, package, type references and C# namespace.</summary>
		static FileDescriptorProto Rename(FileDescriptorProto file, string from, string to)
		{
			var d = file.Clone();
			// For example, renaming from "Old" to "CyviRel" turns "old.x.proto" into
			// "cyvirel.x.proto". Names without the prefix, such as google imports, pass through
			// unchanged.
			string RenameFile(string n) => n.StartsWith(from.ToLowerInvariant() + ".", StringComparison.Ordinal) ? to.ToLowerInvariant() + n.Substring(from.Length) : n;
			// Only fully qualified references of the old package move: ".Old.Foo" becomes
			// ".CyviRel.Foo", because the substring keeps the dot after the package.
			string RenameType(string t) => t.StartsWith("." + from + ".", StringComparison.Ordinal) ? "." + to + t.Substring(from.Length + 1) : t;
			d.Name = RenameFile(d.Name);
			if (d.Package == from) d.Package = to;
			for (int i = 0; i < d.Dependency.Count; i++) d.Dependency[i] = RenameFile(d.Dependency[i]);
			// Renaming into CyviRel sets the C# namespace, and renaming back for the holders
			// clears that option.
			if (to == Package)
			{
				d.Options ??= new Google.Protobuf.Reflection.FileOptions();
				d.Options.CsharpNamespace = Package;
			}
			else if (d.Options != null)
			{
				d.Options.ClearCsharpNamespace();
			}
			// Field type names are rewritten in messages at every nesting depth, and the input and
			// output types of each service method are rewritten too.
			void Msg(DescriptorProto m)
			{
				foreach (var f in m.Field) if (f.HasTypeName) f.TypeName = RenameType(f.TypeName);
				foreach (var n in m.NestedType) Msg(n);
			}
			foreach (var m in d.MessageType) Msg(m);
			foreach (var s in d.Service)
			{
				foreach (var m in s.Method)
				{
					m.InputType = RenameType(m.InputType);
					m.OutputType = RenameType(m.OutputType);
				}
			}
			return d;
		}

		static readonly Regex Literal = new Regex("\"([A-Za-z0-9+/=]*)\"");

		/// <summary>The descriptor a holder file embeds (base64 pieces joined by string.Concat), or null.</summary>
		static FileDescriptorProto ReadDescriptor(string path)
		{
			string text = File.ReadAllText(path);
			int at = text.IndexOf("FromBase64String(", StringComparison.Ordinal);
			// Null marks a source that embeds no descriptor.
			if (at < 0) return null;
			int concat = text.IndexOf("string.Concat(", at, StringComparison.Ordinal);
			if (concat < 0) return null;
			int end = text.IndexOf(';', concat);
			// Every base64 literal between string.Concat( and the next semicolon is joined in
			// order; quoted text with other characters does not match.
			string b64 = string.Concat(Literal.Matches(text.Substring(concat, end - concat)).Select(m => m.Groups[1].Value));
			return FileDescriptorProto.Parser.ParseFrom(Convert.FromBase64String(b64));
		}

		static string Tool(string toolsDir, string name)
		{
			// Selects Grpc.Tools' platform folder. macOS has a single universal folder; elsewhere
			// the folder is named by system and architecture, and any other architecture counts as
			// x64.
			string os = OperatingSystem.IsWindows() ? "windows" : OperatingSystem.IsMacOS() ? "macosx" : "linux";
			string arch = RuntimeInformation.OSArchitecture switch
			{
				Architecture.Arm64 => "arm64",
				Architecture.X86 => "x86",
				_ => "x64",
			};
			string dir = os == "macosx" ? "macosx_universal" : os + "_" + arch;
			string path = Path.Combine(toolsDir, "tools", dir, name + (os == "windows" ? ".exe" : ""));
			if (!OperatingSystem.IsWindows())
			{
				// Sets the execute bits for user, group and others so Run can start the tool on
				// Unix-like systems.
				File.SetUnixFileMode(path, File.GetUnixFileMode(path) | UnixFileMode.UserExecute | UnixFileMode.GroupExecute | UnixFileMode.OtherExecute);
			}
			return path;
		}

		static void Run(string exe, IEnumerable<string> args)
		{
			var psi = new ProcessStartInfo(exe) { RedirectStandardError = true, UseShellExecute = false };
			foreach (var a in args) psi.ArgumentList.Add(a);
			using var p = Process.Start(psi);
			// Standard error is read to the end before WaitForExit, so a full pipe cannot stall
			// the child.
			string err = p.StandardError.ReadToEnd();
			p.WaitForExit();
			// A non-zero exit throws with the tool's messages, while messages from a successful
			// run go to this program's standard error.
			if (p.ExitCode != 0) throw new InvalidOperationException(Path.GetFileName(exe) + " failed: " + err);
			if (err.Length > 0) Console.Error.Write(err);
		}
	}
}
