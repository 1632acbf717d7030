using System;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal class Resources2
{

    private static global::System.Resources.ResourceManager resourceMan;

    private static global::System.Globalization.CultureInfo resourceCulture;

    internal Resources2()
    {
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager Manager
    {
        get
        {
            if (ReferenceEquals(resourceMan, null))
            {
                global::System.Resources.ResourceManager manager = CreateResourceManager("_8WQu4RntVcObhDTCYHQIEIxZpPN", GetAssembly(GetTypeOf(typeof(Resources2).TypeHandle)));
                resourceMan = manager;
            }
            return resourceMan;
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture
    {
        get
        {
            return resourceCulture;
        }
        set
        {
            resourceCulture = value;
        }
    }

    internal static global::System.Drawing.Bitmap Logo
    {
        get
        {
            object obj = GetResourceObject(Manager, "PodFolio b LOGO sm", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    internal static global::System.Type GetTypeOf(global::System.RuntimeTypeHandle handle)
    {
        return global::System.Type.GetTypeFromHandle(handle);
    }

    internal static global::System.Reflection.Assembly GetAssembly(global::System.Type type)
    {
        return type.Assembly;
    }

    internal static global::System.Resources.ResourceManager CreateResourceManager(string baseName, global::System.Reflection.Assembly assembly)
    {
        return new global::System.Resources.ResourceManager(baseName, assembly);
    }

    internal static object GetResourceObject(global::System.Resources.ResourceManager manager, string name, global::System.Globalization.CultureInfo culture)
    {
        return manager.GetObject(name, culture);
    }
}
