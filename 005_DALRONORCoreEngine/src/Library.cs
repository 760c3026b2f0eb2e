/*
 * Wraps one library assembly file: construction inspects the file in the reflection-only context,
 * reads the library's name, description, version and key from attributes matched by type name, and
 * adds a ribbon button for each type carrying the form attribute. Clicking such a button creates
 * the type through Load and asks PanelManager to activate the panel by its Guid. Load, and so
 * panel creation, works only after Activate has been called. DownloadLatest writes a new copy of
 * the file into the library folder over FTP, reporting progress on the given data row, and then
 * runs Analyze again.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DALRONOR.Core.Engine
{
    [Serializable]
    public class Library
    {
        #region Fields

        /// <summary>
        /// Every path property reads from this, and Analyze takes ReleasedOn and Size from its last
        /// write time and length.
        /// </summary>
        private FileInfo _fileInfo;

        #endregion

        #region Properties (Information)

        /// <summary>
        /// Reset to false at the start of each Analyze and set to true only when the assembly
        /// carries ValdaLorAttribute.
        /// </summary>
        private bool isDALRONOR;
        public bool IsDALRONOR
        {
            get { return isDALRONOR; }
            private set { isDALRONOR = value; }
        }

        private string name;
        public string Name
        {
            get { return name; }
            internal set { name = value; }
        }

        private string description;
        public string Description
        {
            get { return description; }
            internal set { description = value; }
        }

        private string libraryKey;
        public string LibraryKey
        {
            get { return libraryKey; }
           internal set { libraryKey = value; }
        }

        public string FileName
        {
            // Removes every occurrence of the extension text from the name, e.g. "Sales.dll" gives
            // "Sales".
            get { return _fileInfo.Name.Replace(_fileInfo.Extension, string.Empty); }
        }

        public string FileFullName
        {
            get { return _fileInfo.FullName; }
        }

        public string BackupFileFullName
        {
            get { return _fileInfo.FullName.Replace(_fileInfo.Extension, "." + Version + ".ellevik"); }
        }

        private string nameSpace;
        public string Namespace
        {
            get { return nameSpace; }
            internal set { nameSpace = value; }
        }

        private string version;
        public string Version
        {
            get { return version; }
            internal set { version = value; }
        }

        private int versionMajor;
        public int VersionMajor
        {
            get { return versionMajor; }
            internal set { versionMajor = value; }
        }

        private int versionMinor;
        public int VersionMinor
        {
            get { return versionMinor; }
            internal set { versionMinor = value; }
        }

        private int buildNumber;
        public int BuildNumber
        {
            get { return buildNumber; }
            internal set { buildNumber = value; }
        }

        private int revision;
        public int Revision
        {
            get { return revision; }
            internal set { revision = value; }
        }

        private DateTime releasedOn;
        public DateTime ReleasedOn
        {
            get { return releasedOn; }
            internal set { releasedOn = value; }
        }

        private long size;
        public long Size
        {
            get { return size; }
            internal set { size = value; }
        }

        private bool activated;
        public bool Activated
        {
            get { return activated; }
            internal set { activated = value; }
        }

        private string activationIssue;
        public string ActivationIssue
        {
            get { return activationIssue; }
            internal set { activationIssue = value; }
        }

        public Assembly Instance
        {
            get
            {
                // Loads into the normal context on every read without checking Activated, unlike
                // Load; returns null when the file is missing or loading throws, after showing the
                // error.
                try
                {
                    if (!_fileInfo.Exists) return null;
                    Assembly asm = Assembly.LoadFile(FileFullName);
                    return asm;
                }
                catch (Exception ex)
                {
                    ErrorHandlingScreen.Show (null, ex);
                    return null;
                }
            }
        }

        #endregion

        #region .Ctors

        public Library(string fileFullName)
        {
            _fileInfo = new FileInfo(fileFullName);
            // Analyze runs at once, so metadata and ribbon buttons exist as soon as the object is
            // built.
            Analyze();
        }

        #endregion

        public Assembly Load()
        {
            // An inactive library yields null, which the panel-creating methods below then
            // dereference.
            if (Activated)
                return Assembly.LoadFile(FileFullName);
            else
                return null;
        }

        public Assembly ReflectionOnlyLoad()
        {
            // Returns the reflection-only assembly, or null when the file is missing or loading
            // fails.
            try
            {
                if (!File.Exists(_fileInfo.FullName))
                return null;
                Assembly asm = Assembly.ReflectionOnlyLoadFrom(FileFullName);
                return asm;
            }
            catch (System.IO.FileLoadException ex)
            {
                // A load refused because the assembly is already loaded from another location
                // returns null silently; any other load failure is shown first.
                if (!ex.Message.EndsWith("has already loaded from a different location. It cannot be loaded from a new location within the same appdomain."))
                    ErrorHandlingScreen.Show (null, ex);
            }
            catch (Exception ex)
            {
                ErrorHandlingScreen.Show(null, ex);
            }
            return null;
        }

        internal void Analyze()
        {
            // Nothing below sets the flag unless the marker attribute is found, so a file that
            // fails to load ends with IsDALRONOR false.
            this.IsDALRONOR = false;
            Assembly asm =ReflectionOnlyLoad();
            if (asm != null)
            {

                // Lets dependencies of the inspected assembly be resolved by name while its
                // attributes and types are read; each Analyze call adds one more subscription.
                AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve +=
   new ResolveEventHandler(CurrentDomain_ReflectionOnlyAssemblyResolve);

                foreach (CustomAttributeData ca in asm.GetCustomAttributesData())
                {
                    // Attributes are matched by simple type name only, so any attribute class with
                    // this name counts; constructor argument 0 is the name and 1 the description.
                    if (ca.Constructor.DeclaringType.Name == "ValdaLorAttribute")
                    {
                        this.IsDALRONOR = true;
                        this.Name = ca.ConstructorArguments[0].Value.ToString();
                        this.Description = ca.ConstructorArguments[1].Value.ToString();
                        AssemblyName an = asm.GetName();

                        this.Version = an.Version.ToString();
                        this.VersionMajor = an.Version.Major;
                        this.VersionMinor = an.Version.Minor;
                        this.BuildNumber = an.Version.Build;
                        this.Revision = an.Version.Revision;
                        // The release time is the file's last write time in UTC, not anything
                        // recorded in the assembly.
                        this.ReleasedOn = _fileInfo.LastWriteTimeUtc;
                        this.Size = _fileInfo.Length;
                    }
                    if (ca.Constructor.DeclaringType.Name == "GuidAttribute")
                    {
                        // The assembly's GuidAttribute string becomes LibraryKey; without one
                        // LibraryKey keeps its earlier value.
                        this.LibraryKey = ca.ConstructorArguments[0].Value.ToString();
                    }
                }

                try
                {
                    // An exception from any type or attribute below ends the whole scan; buttons
                    // already passed to RibbonManager stay registered.
                    foreach (Type classType in asm.GetTypes())
                    {
                        foreach (CustomAttributeData ca in classType.GetCustomAttributesData())
                        {
                            if (ca.Constructor.DeclaringType.Name == "ValdaLorFormAttribute")
                            {
                                RibbonItem ri = new RibbonItem ();
                                ri.Caption = ca.ConstructorArguments[0].Value.ToString();
                                ri.Code = ca.ConstructorArguments[1].Value.ToString();
                                // The full type name is later handed to CreateInstance to build
                                // the panel.
                                ri.ClassPath = classType.FullName;                                
                                foreach (CustomAttributeNamedArgument na in ca.NamedArguments)
                                {
                                    switch (na.MemberInfo.Name)
                                    {
                                        case "AutoStart":
                                            // Registration depends only on the named argument
                                            // being present, not on its value; a later library
                                            // with the same class name replaces the earlier entry.
                                            if (LibraryManager.Instance.AutoStartPanels.ContainsKey(classType.FullName))
                                            {
                                                LibraryManager.Instance.AutoStartPanels[classType.FullName] = this;
                                            }
                                            else
                                            {
                                                LibraryManager.Instance.AutoStartPanels.Add(classType.FullName, this);
                                            }
                                            break;
                                        case "PageCategory":
                                            ri.PageCategoryName = na.TypedValue.Value.ToString();
                                            break;
                                        case "PageName":
                                            ri.PageName = na.TypedValue.Value.ToString();
                                            break;
                                        case "PageGroupName":
                                            ri.PageGroupName = na.TypedValue.Value.ToString();
                                            break;
                                        case "ButtonCaption":
                                            ri.ButtonCaption = na.TypedValue.Value.ToString();
                                            break;
                                        case "GlyphName":
                                            string img = na.TypedValue.Value.ToString();
                                            try
                                            {
                                                // Every resource whose name ends with the glyph name
                                                // is loaded, so with several matches the last one
                                                // becomes the button image.
                                                foreach (string fqn in asm.GetManifestResourceNames())
                                                {
                                                    if (fqn.EndsWith(img))
                                                        ri.Button.Glyph = System.Drawing.Image.FromStream(asm.GetManifestResourceStream(fqn));
                                                }
                                            }
                                            catch (System.Exception ex)
                                            {
                                                ErrorHandlingScreen.Show(null, ex);
                                            }
                                            break;
                                        case "Index":
                                            // The cast needs an int-typed argument; anything else
                                            // throws into the outer catch and stops the scan.
                                            ri.Index = ( int)na.TypedValue.Value;
                                            break;
                                    }
                                }
                                ri.Button.Enabled = true;
                                // The click handler recovers the RibbonItem, and so the class
                                // path, from the button's Tag.
                                ri.Button.Tag = ri;
                                ri.Button.ItemClick += new ItemClickEventHandler(HandleButton_ItemClick);
                                RibbonManager.Add (ri);
                            }
                        }
                    }
                }
                catch (System.IO.FileNotFoundException ex)
                {
                    // Missing files whose names start with "Microsoft" are ignored without a
                    // message.
                    if (!ex.FileName.StartsWith("Microsoft"))
                    {
                        ErrorHandlingScreen.Show(null, ex);
                    }
                }
                catch (ReflectionTypeLoadException sex)
                {
                    // The outer exception is shown once for each loader exception that is not
                    // about a "System" assembly, so it may appear several times or not at all.
                    foreach (Exception ex in sex.LoaderExceptions)
                    {
                        if (ex.Message.StartsWith("Could not load file or assembly 'System"))
                        {
                        }
                        else
                            ErrorHandlingScreen.Show(null, sex);
                    }
                }
                catch (Exception e)
                {
                    ErrorHandlingScreen.Show(null, e);
                }
            }
            asm = null;
        }

        #region Overrided Methods

        public override bool Equals(object obj)
        {
            // Two libraries are equal when name, description, file name and all four version
            // numbers match; path, key and activation state are not compared.
            Library lib = obj as Library ;
            if (lib == null) return false;
            if (this.Name != lib.Name) return false;
            if (this.Description != lib.Description) return false;
            if (this.FileName != lib.FileName) return false;
            if (this.VersionMajor != lib.VersionMajor) return false;
            if (this.VersionMinor != lib.VersionMinor) return false;
            if (this.BuildNumber != lib.BuildNumber) return false;
            if (this.Revision != lib.Revision) return false;

            return true;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

         public override string ToString()
        {
            // Gives "Name : FileName", e.g. "Sales : Sales".
            return string.Format ("{0} : {1}", Name, FileName);
        }

        #endregion

        #region Methods
        public void Activate()
            {
                // Only sets the flag that Load checks; nothing is loaded here.
                this.Activated = true;
            }

            public PanelBase CreatePanel(string classPath)
            {
                try
                {
                    // Throws when the library is not activated, since Load then returns null; the
                    // catch only rethrows, so callers see the exception.
                    PanelBase panel = Load().CreateInstance(classPath) as PanelBase;
                    if (panel != null)
                    {
                        panel.Dock = DockStyle.Fill;
                    }
                    return panel;
                }
                catch
                {
                    throw;
                }
            }

            private void CreateMainPanel(string classPath)
            {
                try
                {
                    // Activate succeeds only if a panel with this Guid is already in PanelManager,
                    // as nothing here registers it; any failure, including an inactive library, is
                    // shown instead of thrown.
                    PanelBase panel = Load().CreateInstance(classPath) as PanelBase;
                    PanelManager.Instance.Activate(panel.Guid);
                }
                catch (Exception ex)
                {
                    ErrorHandlingScreen.Show(null, ex);
                }
            }

        public void DownloadLatest(AuthenticationDS.ELLEVIK_Auth_LibraryRow libraryRow)
            {
                // Runs synchronously on the caller's thread; each DoEvents call lets the UI
                // repaint the row's status while the download blocks.
                libraryRow.DownloadStatus = "Requesting file...";
                Application.DoEvents();

                string FileToDownload = libraryRow.LibraryFileName;
                // The target must lie inside the library folder; otherwise an exception is thrown
                // before any connection is made.
                string ResultFileName = ResolveLibraryPath(OptionsManager.LibFolder, FileToDownload);
                string StatusMessage = FileToDownload;

                string Server_URI = "ftp://files.example/lib/";
                string uriString = Server_URI + StatusMessage;
                System.Net.FtpWebRequest ftpReq = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(uriString);
                ftpReq.Credentials = new System.Net.NetworkCredential("<FTP_USER>", "<FTP_PASSWORD>");
                ftpReq.KeepAlive = false;
                ftpReq.UseBinary = true;
                ftpReq.Method = System.Net.WebRequestMethods.Ftp.DownloadFile;
                System.Net.FtpWebResponse ftpResp = (System.Net.FtpWebResponse)ftpReq.GetResponse();
                Stream respStrm = ftpResp.GetResponseStream();

                // FileMode.Create overwrites an existing file of the same name.
                FileStream fileReceive = new FileStream(ResultFileName, FileMode.Create);
                byte[] buffer = new byte[2047];
                int read = 0;
                long i = 0;
                //Loop to download complete File Data and write in to the FileStream
                do
                {
                    // A final read of 0 bytes writes nothing and ends the loop.
                    read = respStrm.Read(buffer, 0, buffer.Length);                    
                    fileReceive.Write(buffer, 0, read);
                    try
                    {
                        i = i + read;
                        // Clamping keeps progress at or below 100: with Size 10000 and 2047 bytes
                        // read, complete is 2047*100/10000 = 20.
                        i = Math.Min(i, libraryRow.Size);
                        int complete = Convert.ToInt32(i*100/libraryRow.Size);
                        libraryRow.DownloadStatus = string.Format("downloading... {0:0}%", complete);
                        libraryRow.CompletionLevel = complete;
                        Application.DoEvents();
                    }
                    catch
                    {
                        // If the progress arithmetic throws, for example with a Size of zero, the
                        // row shows "done" but the loop keeps downloading.
                        libraryRow.CompletionLevel = 0;
                        libraryRow.DownloadStatus = "done";
                        Application.DoEvents();
                    }
                }
                while (read > 0);
                // The row is reset to zero completion and "done" once the stream is exhausted.
                libraryRow.CompletionLevel = 0;
                libraryRow.DownloadStatus = "done";
                Application.DoEvents();
                
                respStrm.Close();
                fileReceive.Flush();
                fileReceive.Close();
                respStrm.Close();
                ftpResp.Close();
                // Rereads name, version and ribbon items from the file this library wraps.
                Analyze();
            }

        public System.Reflection.Assembly CurrentDomain_ReflectionOnlyAssemblyResolve(object sender, ResolveEventArgs args)
        {
            // This handler is called only when the common language runtime tries to bind to the assembly and fails.
            Console.WriteLine("» " + args.Name);
            return Assembly.ReflectionOnlyLoad(args.Name);
        }
        #endregion

        #region Private
        private void HandleButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraBars.BarButtonItem button = e.Item as DevExpress.XtraBars.BarButtonItem;
            // The Tag was set to the RibbonItem in Analyze.
            RibbonItem ri = button.Tag as RibbonItem;
            CreateMainPanel(ri.ClassPath);
        }

        private static string ResolveLibraryPath(string baseFolder, string fileName)
        {
            // A null or empty base folder means the current directory; both paths are made
            // absolute so ".." segments are resolved before the check.
            string root = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
            string full = Path.GetFullPath(Path.Combine(root, fileName));
            // The trailing separator stops a sibling folder such as "C:\libs2" from matching the
            // root "C:\libs"; for example "..\x.dll" under "C:\libs" resolves to "C:\x.dll", fails
            // the prefix test and throws.
            string prefix = root.EndsWith(Path.DirectorySeparatorChar.ToString()) ? root : root + Path.DirectorySeparatorChar;
            if (!full.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("The library file name must refer to a file inside the library folder: " + fileName);
            return full;
        }
        #endregion
    }
}
