/*
 * Resolves the application's folder layout lazily and keeps each path in a static field after its
 * first read. The install root is the parent of the folder holding this assembly, and most paths
 * are fixed subfolder names under it. The cache folder can be overridden by the SystemCachePath
 * app setting and the resources root by a registry value. The subject tool, poem and matts folders
 * sit under Resources_BasePath. A cached value counts as missing when it is empty or whitespace,
 * so assigning a blank value through a setter makes the next read compute the default again.
 * Nothing here creates or checks directories.
 */
using System;
using System.IO;
using System.Reflection;
using System.Configuration;
using Utils;

namespace Model
{
    /// <summary>
    /// 目录结构单件实现类
    /// </summary>
    public static class DirectoryStructure
    {
        /// <summary>
        /// 安装路径
        /// </summary>
        private static string _installPath = string.Empty;
        /// <summary>
        /// Bin路径
        /// </summary>
        private static string _binPath = string.Empty;
        /// <summary>
        /// 插件路径
        /// </summary>
        private static string _addinPath = string.Empty;
        /// <summary>
        /// Shell路径
        /// </summary>
        private static string _shellPath = string.Empty;
        /// <summary>
        /// 日志文件
        /// </summary>
        private static string _logPath = string.Empty;
        /// <summary>
        /// 临时工作目录
        /// </summary>
        private static string _tempPath = string.Empty;
        /// <summary>
        /// 缓存目录
        /// </summary>
        private static string _cachePath = string.Empty;
        /// <summary>
        /// 资源根目录
        /// </summary>
        private static string _resourcesPath = string.Empty;
        /// <summary>
        /// 主题目录
        /// </summary>
        private static string _themesPath = string.Empty;
        /// <summary>
        /// 用户数据存储目录
        /// </summary>
        private static string _userDataPath = string.Empty;
        /// <summary>
        /// 模块目录
        /// </summary>
        private static string _modulesPath = string.Empty;
        /// <summary>
        /// 引擎目录
        /// </summary>
        private static string _engineBinPath = string.Empty;
        /// <summary>
        /// 资源基础设施
        /// </summary>
        private static string _resources_BasePath = string.Empty;
        /// <summary>
        /// 学科工具资源路径
        /// </summary>
        private static string _subjecttoolPath = string.Empty;
        /// <summary>
        /// 诗词资源路径
        /// </summary>
        private static string _poemPath = string.Empty;
        /// <summary>
        /// 魔图资源路径
        /// </summary>
        private static string _mattsPath = string.Empty;

        /// <summary>
        /// 公共缓存路径
        /// </summary>
        private static string _whiteboardResourceTempPath = string.Empty;

        /// <summary>
        /// 安装目录，施行使用这里获得安装路径
        /// </summary>
        public static string InstallPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_installPath))
                {
                    // Uses the assembly containing this class, which need not be the executable.
                    // Example: if that assembly lies in C:\App\bin, InstallPath becomes C:\App by
                    // cutting at the last separator.
                    string dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    dir = dir.Substring(0, dir.LastIndexOf(Path.DirectorySeparatorChar));
                    _installPath = dir;
                }
                return _installPath;
            }
        }

        public static string BinPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_binPath))
                {
                    // BinPath is the folder of this assembly itself, e.g. C:\App\bin.
                    string dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    _binPath = dir;
                }
                return _binPath;
            }
        }


        /// <summary>
        /// 插件路径
        /// </summary>
        public static string AddinPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_addinPath))
                {
                    // AddinPath and the other fixed folders that follow join InstallPath with a
                    // constant name, e.g. C:\App\addin.
                    _addinPath = Path.Combine(InstallPath, "addin");
                }
                return _addinPath;
            }
        }

        /// <summary>
        /// Shell路径
        /// </summary>
        public static string ShellPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_shellPath))
                {
                    _shellPath = Path.Combine(InstallPath, "shell");
                }
                return _shellPath;
            }
        }

        /// <summary>
        /// 日志文件
        /// </summary>
        public static string LogPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_logPath))
                {
                    _logPath = Path.Combine(InstallPath, "log");
                }
                return _logPath;
            }
        }
        /// <summary>
        /// 临时目录
        /// </summary>
        public static string TempPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_tempPath))
                {
                    _tempPath = Path.Combine(InstallPath, "temp");
                }
                return _tempPath;
            }
        }

        /// <summary>
        /// 缓存路径，如为空使用系统默认缓存目录
        /// </summary>
        public static string CachePath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_cachePath))
                {
                    // A non-blank setting is used exactly as written, not joined to InstallPath,
                    // so a relative value stays relative to the current directory. The setting is
                    // read only once, because the result is cached.
                    string path = ConfigurationManager.AppSettings["SystemCachePath"];
                    if (string.IsNullOrWhiteSpace(path))
                    {
                        _cachePath = Path.Combine(InstallPath, "cache");
                    }
                    else
                    {
                        _cachePath = path;
                    }
                }
                return _cachePath;
            }
        }

        /// <summary>
        /// 资源库根目录
        /// </summary>
        public static string ResourcesPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_resourcesPath))
                {
                    //优先从注册表里取，安装程序会自动写入
                    //工作目录路径 
                    try
                    {
                        // Any failure while reading the registry is logged and treated like a
                        // missing value.
                        object objResourcePath = Register.GetRegValue(@"HKEY_CURRENT_USER\Software\lorriRo Info TEK\BBT", "ResourcePath");
                        if (objResourcePath != null)
                        {
                            _resourcesPath = objResourcePath.ToString();
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log.Error(e);
                    }

                    // Used when the registry gives nothing or a blank string, e.g.
                    // C:\App\resources.
                    if (string.IsNullOrWhiteSpace(_resourcesPath))
                    {
                        _resourcesPath = Path.Combine(InstallPath, "resources");
                    }
                }
                return _resourcesPath;
            }
            set
            {
                // Assigning a blank value makes the next read repeat the registry lookup.
                _resourcesPath = value;
            }
        }

        /// <summary>
        /// 主题目录；包含文件夹扩展名[card_natural, studytool_efficient, tool_general]
        /// </summary>
        public static string ThemesPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_themesPath))
                {
                    _themesPath = Path.Combine(InstallPath, "themes");
                }
                return _themesPath;
            }
        }

        /// <summary>
        /// 用户数据目录
        /// </summary>
        public static string UserDataPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_userDataPath))
                {
                    _userDataPath = Path.Combine(InstallPath, "userdata");
                }
                return _userDataPath;
            }
        }

        /// <summary>
        /// 模块目录
        /// </summary>
        public static string ModulesPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_modulesPath))
                {
                    _modulesPath = Path.Combine(InstallPath, "modules");
                }
                return _modulesPath;
            }
        }

        /// <summary>
        /// 引擎目录
        /// </summary>
        public static string EngineBinPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_engineBinPath))
                {
                    _engineBinPath = Path.Combine(InstallPath, "engine");
                }
                return _engineBinPath;
            }
        }

        #region 基础支持路径

        /// <summary>
        /// 资源库基础设施；包含实验、学科工具、智慧卡的资源
        /// </summary>
        public static string Resources_BasePath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_resources_BasePath))
                {
                    _resources_BasePath = Path.Combine(InstallPath, "resources_base");
                }
                return _resources_BasePath;
            }
            set
            {
                // SubjectToolPath, PoemPath and MattsPath copy this value on their first read and
                // keep it. Changing it afterwards does not move those paths unless they are also
                // reset.
                _resources_BasePath = value;
            }
        }

        /// <summary>
        /// 学科工具资源路径
        /// </summary>
        public static string SubjectToolPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_subjecttoolPath))
                {
                    // For example, a base of C:\App\resources_base gives
                    // C:\App\resources_base\subjecttool.
                    _subjecttoolPath = Path.Combine(Resources_BasePath, "subjecttool");
                }
                return _subjecttoolPath;
            }
            set
            {
                _subjecttoolPath = value;
            }
        }
        /// <summary>
        /// 诗词资源路径
        /// </summary>
        public static string PoemPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_poemPath))
                {
                    _poemPath = Path.Combine(Resources_BasePath, "poem");
                }
                return _poemPath;
            }
            set
            {
                _poemPath = value;
            }
        }

        /// <summary>
        /// 魔图资源路径
        /// </summary>
        public static string MattsPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_mattsPath))
                {
                    _mattsPath = Path.Combine(Resources_BasePath, "matts");
                }
                return _mattsPath;
            }
            set
            {
                _mattsPath = value;
            }
        }
        /// <summary>
        /// 公共缓存路径
        /// </summary>
        public static string WhiteboardResourceTempPath
        {
            get
            {
                // Returns TempPath itself, so it follows InstallPath\temp.
                return TempPath;
            }
        }
        #endregion
    }
}
