using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using BrataTro.Properties;

namespace BrataTro.Properties{
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),DebuggerNonUserCode]
  public class Resources {
    private static ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    internal Resources() {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static ResourceManager ResourceManager {
      get {
        if (object.ReferenceEquals(resourceMan, null)) {
          resourceMan = new ResourceManager("BrataTro.Properties.Resources", typeof (Resources).Assembly);
        } 
        return resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static CultureInfo Culture {
      get {
        return resourceCulture;
      }
      set {
        resourceCulture = value;
      }
    }

    public static System.IO.UnmanagedMemoryStream _0 {
      get {
        return ResourceManager.GetStream("_0", resourceCulture);
      }
    }
 
    public static System.IO.UnmanagedMemoryStream _1 {
      get {
        return ResourceManager.GetStream("_1", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _10 {
      get {
        return ResourceManager.GetStream("_10", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _11 {
      get {
        return ResourceManager.GetStream("_11", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _12 {
      get {
        return ResourceManager.GetStream("_12", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _13 {
      get {
        return ResourceManager.GetStream("_13", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _14 {
      get {
        return ResourceManager.GetStream("_14", resourceCulture);
      }
    }
      
    public static System.IO.UnmanagedMemoryStream _15 {
      get {
        return ResourceManager.GetStream("_15", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _16 {
      get {
        return ResourceManager.GetStream("_16", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _17 {
      get {
        return ResourceManager.GetStream("_17", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _18 {
      get {
        return ResourceManager.GetStream("_18", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _19 {
      get {
        return ResourceManager.GetStream("_19", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _2 {
      get {
        return ResourceManager.GetStream("_2", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _20 {
      get {
        return ResourceManager.GetStream("_20", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _21 {
      get {
        return ResourceManager.GetStream("_21", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _22 {
      get {
        return ResourceManager.GetStream("_22", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _23 {
      get {
        return ResourceManager.GetStream("_23", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _3 {
      get {
        return ResourceManager.GetStream("_3", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _4 {
      get {
        return ResourceManager.GetStream("_4", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _5 {
      get {
        return ResourceManager.GetStream("_5", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _6 {
      get {
        return ResourceManager.GetStream("_6", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _7 {
      get {
        return ResourceManager.GetStream("_7", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _8 {
      get {
        return ResourceManager.GetStream("_8", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream _9 {
      get {
        return ResourceManager.GetStream("_9", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream ShutSystem {
      get {
        return ResourceManager.GetStream("ShutSystem", resourceCulture);
      }
    }

    public static System.IO.UnmanagedMemoryStream TempleBell {
      get {
        return ResourceManager.GetStream("TempleBell", resourceCulture);
      }
    }

    public static byte[] Update {
      get {
        return (byte[])ResourceManager.GetObject("Update", resourceCulture);
      }
    }

  }
}
