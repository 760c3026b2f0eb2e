/*
 * Describes a library file on disk and keeps it in step with a server-side library row. The row
 * constructor downloads the file if it is missing, or if its key or version differs from the row,
 * and writes progress into the row's DownloadStatus and CompletionLevel. Analyze reads the file in
 * the reflection-only context to fill the name, version and key properties, and registers a ribbon
 * button for each form type it declares. Clicking a button loads the assembly for execution, but
 * only when the library is activated or LibraryManager.Demo is set, and hands the new panel to
 * PanelManager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraBars;

namespace DALRONOR.Core.Engine
{
	/// <summary>
	/// State for one library file: file location, metadata read by Analyze, activation flag, and
	/// the optional authentication row used for downloads.
	/// </summary>
	[Serializable]
	public class Library
	{
		/// <summary>
		/// Refreshed after each download so that Exists, Length and LastWriteTimeUtc describe the
		/// new file.
		/// </summary>
		private FileInfo _fileInfo;
		/// <summary>
		/// Shared by every Library instance; Analyze appends each distinct type-load message, and
		/// nothing in this file clears the list.
		/// </summary>
		public static List<string> ExceptionMessages = new List<string>();


		/// <summary>
		/// Reads metadata from a local path only; LibraryRow stays unset, so DownloadLatest and the
		/// progress handler, which read it, need the row constructor.
		/// </summary>
		public Library(string fileFullName)
		{
			_fileInfo = new FileInfo(fileFullName);
			Analyze();
		}

		public Library(AuthenticationDS.ELLEVIK_Auth_LibraryRow libraryRow)
		{
			LibraryRow = libraryRow;

			string fileName = libraryRow.LibraryFileName;
			_fileInfo = new FileInfo(Path.Combine(OptionsManager.LibFolder, fileName));

			// Only the statuses "Trial" and "Subscribed" activate; any other value leaves Load
			// returning null unless Demo is set.
			Activated = (libraryRow.Status == "Trial" || libraryRow.Status == "Subscribed");

			try
			{
				if(!_fileInfo.Exists)
				{
					DownloadLatest();
				}

				Analyze();
				
				// A key that differs from the assembly's GuidAttribute forces a fresh download; a
				// failure here is recorded in DownloadStatus and the version check still runs.
				if(libraryRow.LibraryKey != LibraryKey)
				{
					try
					{
						DownloadLatest();
					}
					catch(Exception ex)
					{
						libraryRow.DownloadStatus = ex.Message;
					}
					
					// Pumps pending window messages so that controls bound to the row show the new
					// status during this synchronous work.
					Application.DoEvents();
				}

				long latestVersion = libraryRow.VersionMajor*10000000000 + libraryRow.VersionMinor*1000000000L + libraryRow.BuildNumber*100000 + libraryRow.Revision;
				long currentVersion = VersionMajor*10000000000 + VersionMinor*1000000000L + BuildNumber*100000 + Revision;
				if(latestVersion > currentVersion)
				{
					// The existing backup is deleted first so that File.Move does not fail on an
					// existing target; the current file then becomes the backup.
					File.Delete(BackupFileFullName);
					File.Move(FileFullName, BackupFileFullName);
					DownloadLatest();
					libraryRow.DownloadStatus = "Done";
				}
				else
				{
					libraryRow.DownloadStatus = "Up-to-date";
				}
			}
			catch(UnauthorizedAccessException)
			{
				// Access errors are recorded and then rethrown to the caller; every other failure
				// is only recorded as the status message.
				libraryRow.DownloadStatus = "Unauthorized Access";
				throw;
			}
			catch(Exception ex)
			{
				libraryRow.DownloadStatus = ex.Message;
			}

			Application.DoEvents();
		}


		private bool _isDALRONOR = false;
		public bool IsDALRONOR
		{
			get { return _isDALRONOR; }
			private set { _isDALRONOR = value; }
		}

		private string _name;
		public string Name
		{
			get { return _name; }
			internal set { _name = value; }
		}

		private string _description;
		public string Description
		{
			get { return _description; }
			internal set { _description = value; }
		}

		private string _libraryKey;
		public string LibraryKey
		{
			get { return _libraryKey; }
			internal set { _libraryKey = value; }
		}

		public string FileName
		{
			// Strips the extension, e.g. "Tools.dll" becomes "Tools".
			get { return _fileInfo.Name.Replace(_fileInfo.Extension, string.Empty); }
		}

		public string FileFullName
		{
			get { return _fileInfo.FullName; }
		}
		
		public string BackupFileFullName
		{
			// Same path with the extension swapped, e.g. "Tools.dll" becomes "Tools.ellevik".
			get { return _fileInfo.FullName.Replace(_fileInfo.Extension, ".ellevik"); }
		}

		private string _namespace;
		public string Namespace
		{
			get { return _namespace; }
			internal set { _namespace = value; }
		}

		private string _version;
		public string Version
		{
			get { return _version; }
			internal set { _version = value; }
		}

		private int _versionMajor = 0;
		public int VersionMajor
		{
			get { return _versionMajor; }
			internal set { _versionMajor = value; }
		}

		private int _versionMinor = 0;
		public int VersionMinor
		{
			get { return _versionMinor; }
			internal set { _versionMinor = value; }
		}

		private int _buildNumber = 0;
		public int BuildNumber
		{
			get { return _buildNumber; }
			internal set { _buildNumber = value; }
		}

		private int _revision = 0;
		public int Revision
		{
			get { return _revision; }
			internal set { _revision = value; }
		}

		private DateTime _releasedOn;
		public DateTime ReleasedOn
		{
			get { return _releasedOn; }
			internal set { _releasedOn = value; }
		}

		private long _size = 0;
		public long Size
		{
			get { return _size; }
			internal set { _size = value; }
		}

		private bool _activated = false;
		public bool Activated
		{
			get { return _activated; }
			internal set { _activated = value; }
		}

		private string _activationIssue = null;
		public string ActivationIssue
		{
			get { return _activationIssue; }
			internal set { _activationIssue = value; }
		}

		private AuthenticationDS.ELLEVIK_Auth_LibraryRow _libraryRow;
		private AuthenticationDS.ELLEVIK_Auth_LibraryRow LibraryRow
		{
			get { return _libraryRow; }
			set { _libraryRow = value; }
		}

		/// <summary>
		/// Loads for execution without checking activation; returns null and shows the error screen
		/// on failure.
		/// </summary>
		public Assembly Instance
		{
			get 
			{
				try
				{
					if(!_fileInfo.Exists) return null;

					Assembly assembly = Assembly.LoadFile(FileFullName);
					return assembly;
				}
				catch(Exception ex)
				{
					ErrorHandlingScreen.Show(null, ex);
					return null;
				}
			}
		}

		/// <summary>
		/// Returns null rather than throwing when the library is neither activated nor in demo
		/// mode; callers must check.
		/// </summary>
		public Assembly Load()
		{
			if(Activated || LibraryManager.Demo)
				return Assembly.LoadFile(FileFullName);
			else
				return null;
		}

		public Assembly ReflectionOnlyLoad()
		{
			try
			{
				if(!File.Exists(_fileInfo.FullName)) return null;

				Assembly assembly = Assembly.ReflectionOnlyLoadFrom(FileFullName);
				return assembly;
			}
			catch(FileLoadException fex)
			{
				// The "already loaded from a different location" error is returned as null
				// silently; every other load error is shown.
				if(!fex.Message.EndsWith("has already loaded from a different location. It cannot be loaded from a new location within the same appdomain."))
					ErrorHandlingScreen.Show(null, fex);

				return null;
			}
			catch(Exception exc)
			{
				ErrorHandlingScreen.Show(null, exc);
				return null;
			}
		}

		/// <summary>
		/// Only IsDALRONOR is reset; the other properties keep earlier values if the ValdaLor
		/// attribute is absent.
		/// </summary>
		internal void Analyze()
		{
			IsDALRONOR = false;

			Assembly instance = ReflectionOnlyLoad();

			if(instance != null)
			{
				// Lets the reflection-only context resolve referenced assemblies, which GetTypes
				// and attribute reading need.
				AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve += new ResolveEventHandler(CurrentDomain_ReflectionOnlyAssemblyResolve);

				foreach(CustomAttributeData data in CustomAttributeData.GetCustomAttributes(instance))
				{
					// Attributes are matched by type name only, so the assembly defining them need
					// not be loaded; arguments 0 and 1 are the name and description.
					if(data.Constructor.DeclaringType.Name == "ValdaLorAttribute")
					{
						IsDALRONOR = true;

						Name = data.ConstructorArguments[0].Value.ToString();
						Description = data.ConstructorArguments[1].Value.ToString();

						AssemblyName assemblyName = instance.GetName();
						Version = assemblyName.Version.ToString();
						VersionMajor = assemblyName.Version.Major;
						VersionMinor = assemblyName.Version.Minor;
						BuildNumber = assemblyName.Version.Build;
						Revision = assemblyName.Version.Revision;

						// library release date
						ReleasedOn = _fileInfo.LastWriteTimeUtc;
						// Release date and size come from the file on disk, not from assembly
						// metadata.
						Size = _fileInfo.Length;
					}

					if(data.Constructor.DeclaringType.Name == "GuidAttribute")
					{
						LibraryKey = data.ConstructorArguments[0].Value.ToString();
					}
				}

				// verify if there is a container to be shown
				try
				{
					// Each type carrying ValdaLorFormAttribute becomes one ribbon item; the type's
					// full name is later passed to CreateInstance.
					foreach(Type type in instance.GetTypes())
					{
						foreach(CustomAttributeData data in CustomAttributeData.GetCustomAttributes(type))
						{
							if(data.Constructor.DeclaringType.Name == "ValdaLorFormAttribute")
							{
								// create a new ribbon item
								RibbonItem item = new RibbonItem();
		
								// define the ribbon item's caption
								item.Caption = data.ConstructorArguments[0].Value.ToString();
		
								// define the ribbon item's code
								item.Code = data.ConstructorArguments[1].Value.ToString();
								
								item.ClassPath = type.FullName;
																														
								// formating according to declared attributes
								foreach(CustomAttributeNamedArgument attNamedArg in data.NamedArguments)
								{
									switch(attNamedArg.MemberInfo.Name)
									{
										case "AutoStart":
											// Keyed by type name, so when two libraries declare
											// the same type the last one analysed wins.
											if(!LibraryManager.Instance.AutoStartPanels.ContainsKey(type.FullName))
												LibraryManager.Instance.AutoStartPanels.Add(type.FullName, this);
											else
												LibraryManager.Instance.AutoStartPanels[type.FullName] = this;
											break;
										case "PageCategory":
											item.PageCategoryName = attNamedArg.TypedValue.Value.ToString();
											break;
										case "PageName":
											item.PageName = attNamedArg.TypedValue.Value.ToString();
											break;
										case "PageGroupName":
											item.PageGroupName = attNamedArg.TypedValue.Value.ToString();
											break;
										case "ButtonCaption":
											item.ButtonCaption = attNamedArg.TypedValue.Value.ToString();
											break;
										case "GlyphName":
											string glyph = attNamedArg.TypedValue.Value.ToString();
		
											try
											{
												// try to load the library's icon for this form
												foreach(string resource in instance.GetManifestResourceNames())
												{
													// Any resource name ending with the glyph name
													// matches; when several match, the last one read
													// sets the image.
													if(resource.EndsWith(glyph))
														item.Button.Glyph = System.Drawing.Image.FromStream(instance.GetManifestResourceStream(resource));
												}
											}
											catch(Exception ex)
											{
												ErrorHandlingScreen.Show(null, ex);
											}
											break;
										case "Index":
											// The named argument is read as a boxed int, so the
											// cast expects an int-typed attribute property.
											item.Index = (int)attNamedArg.TypedValue.Value;
											break;
									}
								}
		
								// The item is stored in Tag so that the click handler can recover
								// its class path.
								item.Button.Enabled = true;
								item.Button.Tag = item;
								item.Button.ItemClick += new ItemClickEventHandler(HandleButton_ItemClick);

								RibbonManager.Add(item);
							}
						}
					}
				}
				catch(FileNotFoundException fnfex)
				{
					// Missing files whose names start with "Microsoft" are ignored; any other
					// missing dependency is shown.
					if(!fnfex.FileName.StartsWith("Microsoft"))
					{
						ErrorHandlingScreen.Show(null, fnfex);
					}
				}
				catch(ReflectionTypeLoadException rtlex)
				{
					foreach(Exception exception in rtlex.LoaderExceptions)
					{
						// Loader errors about assemblies starting with 'System' are skipped, and
						// the rest go into ExceptionMessages once each.
						if(exception.Message.StartsWith("Could not load file or assembly 'System"))
						{
							continue;
						}
						else
						{
							if(ExceptionMessages.Contains(exception.Message))
							{
								continue;
							}
							ExceptionMessages.Add(exception.Message);
						}
					}
				}
				catch(Exception ex)
				{
					ErrorHandlingScreen.Show(null, ex);
				}
			}
		}
		
		#region object overrides

		/// <summary>
		/// Compares name, description, file name and the four version parts; key, size and
		/// activation are not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			Library other = obj as Library;

			if(this.Name != other.Name)
				return false;
			if(this.Description != other.Description)
				return false;
			if(this.FileName != other.FileName)
				return false;
			if(this.VersionMajor != other.VersionMajor)
				return false;
			if(this.VersionMinor != other.VersionMinor)
				return false;
			if(this.BuildNumber != other.BuildNumber)
				return false;
			if(this.Revision != other.Revision)
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override string ToString()
		{
			return string.Format("{0} : {1}", this.Name, this.FileName);
		}
		#endregion

		public void Activate()
		{
			this.Activated = true;
		}

		/// <summary>
		/// Returns null when the library is not activated, or when the created object is not a
		/// PanelBase.
		/// </summary>
		public PanelBase CreatePanel(string classPath)
		{
			try
			{
				if(!Activated) return null;
			
				PanelBase panel = Load().CreateInstance(classPath) as PanelBase;
				if(panel != null)
				{
					panel.Dock = DockStyle.Fill;
				}

				return panel;
			}
			catch(Exception)
			{
				throw;
			}
		}

		private void CreateMainPanel(string classPath)
		{
			try
			{
				Assembly assembly = Load();
                if (assembly == null)
                {
                    System.Windows.Forms.MessageBox.Show("You are not authorized to use the library: " + classPath);
                    return;
                }
				
				PanelBase newPanel = assembly.CreateInstance(classPath) as PanelBase;
				// Activate returns false, and clears the current panel, if the new panel's Guid is
				// not registered in PanelManager.
				PanelManager.Instance.Activate(newPanel.Guid);
			}
			catch(Exception ex)
			{
				ErrorHandlingScreen.Show(null, ex);
			}
		}

		/// <summary>
		/// Moves the current file to the backup path, downloads the row's file into LibFolder with
		/// progress reported through HandleFile_FTPUpdated, then re-analyses it.
		/// </summary>
		public void DownloadLatest()
		{
			FileManager.MoveFile(new FileInfo(FileFullName), new FileInfo(BackupFileFullName));

			LibraryRow.DownloadStatus = "Requesting file...";
			Application.DoEvents();

			FileManager file = new FileManager();
			file.FTPUpdated += new FTPEventHandler(HandleFile_FTPUpdated);
			file.Download(OptionsManager.LibFolder, "LTShost", LibraryRow.LibraryFileName);
			// Without Refresh the cached FileInfo would still describe the file as it was before
			// the download.
			_fileInfo.Refresh();

			LibraryRow.CompletionLevel = 0;
			LibraryRow.DownloadStatus = "done";
			Application.DoEvents();

			Analyze();
		}

		/// <summary>
		/// Resolves each dependency by display name in the reflection-only context and echoes the
		/// name to the console.
		/// </summary>
		public Assembly CurrentDomain_ReflectionOnlyAssemblyResolve(object sender, ResolveEventArgs args)
		{
			Console.WriteLine("» " + args.Name);

			return Assembly.ReflectionOnlyLoad(args.Name);
		}

		#region Button events

		/// <summary>
		/// Sender data comes from the clicked button's Tag, set in Analyze.
		/// </summary>
		private void HandleButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			BarButtonItem button = e.Item as BarButtonItem;
			RibbonItem item = button.Tag as RibbonItem;
			CreateMainPanel(item.ClassPath);
		}
		
		#endregion

		#region File events

		private void HandleFile_FTPUpdated(object sender, FTPEventArgs e)
		{
			try
            {
                // Caps the transferred amount at the row size, so the percentage stays at most
                // 100; e.g. 500 of 2000 gives 25.
                long transfered = (Math.Min(e.Size, LibraryRow.Size));
                // A row size of zero makes the long division throw, which the catch turns into
                // completion 0 and status "done".
                int completion = Convert.ToInt32((transfered*100)/LibraryRow.Size);
				LibraryRow.DownloadStatus = string.Format("downloading... {0:0}%", completion);
				LibraryRow.CompletionLevel = completion;
				Application.DoEvents();
			}
			catch
			{
                LibraryRow.CompletionLevel = 0;
				LibraryRow.DownloadStatus = "done";
				Application.DoEvents();
            }
        }
		#endregion
	}
}
