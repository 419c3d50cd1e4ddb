#pragma warning disable 1591

// ReSharper disable once CheckNamespace
namespace evdelix.Main.Annotations {
  using System;
  using JetBrains.Annotations;

  /// <summary>
  ///   Indicates that marked element should be localized or not.
  /// </summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
  public sealed class LocalizationRequiredAttribute : Attribute
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="LocalizationRequiredAttribute"/> class.
    /// </summary>
    public LocalizationRequiredAttribute() : this(true) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LocalizationRequiredAttribute"/> class.
    /// </summary>
    /// <param name="required">if set to <c>true</c> [required].</param>
    public LocalizationRequiredAttribute(bool required) {
      // The parameterless constructor passes true, so a bare attribute means localization is
      // required.
      Required = required;
    }

    /// <summary>
    /// Gets a value indicating whether this <see cref="LocalizationRequiredAttribute"/> is required.
    /// </summary>
    /// <value><c>true</c> if required; otherwise, <c>false</c>.</value>
    [UsedImplicitly]
    public bool Required { get; private set; }

    /// <summary>
    /// Returns whether the value of the given object is equal to the current <see cref="LocalizationRequiredAttribute"/>.
    /// </summary>
    /// <param name="obj">The object to test the value equality of. </param>
    /// <returns>
    /// true if the value of the given object is equal to that of the current; otherwise, false.
    /// </returns>
    public override bool Equals(object obj) {
      // Equality depends only on Required, so two attributes with the same flag are equal.
      var attribute = obj as LocalizationRequiredAttribute;
      return attribute != null && attribute.Required == Required;
    }

    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>
    /// A 32-bit signed integer that is the hash code for this instance.
    /// </returns>
    public override int GetHashCode() {
      // Uses the base hash code and not Required, so instances with equal Required values may
      // still give different hash codes.
      return base.GetHashCode();
    }
  }

  /// <summary>
  ///   Indicates that the marked method builds a string from a format string and arguments.
  /// </summary>
  [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
  public sealed class StringFormatMethodAttribute : Attribute {
    /// <summary>
    ///   Initializes new instance of StringFormatMethodAttribute
    /// </summary>
    /// <param name="formatParameterName"> Identifies name of a string parameter that is expected to be a format string</param>
    public StringFormatMethodAttribute(string formatParameterName) {
      // The value names a parameter of the marked method, and that parameter is the format string.
      FormatParameterName = formatParameterName;
    }

    /// <summary>
    /// Gets the name of the format parameter.
    /// </summary>
    /// <value>
    /// The name of the format parameter.
    /// </value>
    [UsedImplicitly]
    public string FormatParameterName { get; private set; }
  }

  /// <summary>
  /// Indicates that the marked parameter is a string that names a parameter of the calling method.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = true)]
  public sealed class InvokerParameterNameAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="InvokerParameterNameAttribute"/> class.
    /// </summary>
    public InvokerParameterNameAttribute() {
    }
  }

  /// <summary>
  /// Indicates that the marked symbol is required to implement or inherit.
  /// </summary>
  /// <example>
  /// <code>
  /// [BaseTypeRequired(typeof(IComponent)] // Specify requirement
  /// public class ComponentAttribute : Attribute { }
  /// 
  /// [Component] // ComponentAttribute requires implementing IComponent interface
  /// public class MyComponent : IComponent { }
  /// </code>
  /// </example>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
  [BaseTypeRequired(typeof(Attribute))]
  public sealed class BaseTypeRequiredAttribute : Attribute
  {
    /// <summary>
    /// Initializes new instance of BaseTypeRequiredAttribute.
    /// </summary>
    /// <param name="baseType">Specifies which types are required.</param>
    public BaseTypeRequiredAttribute(Type baseType)
    {
      // The single type is wrapped in an array, and BaseTypes always holds exactly one element;
      // more requirements come from repeating the attribute, which AllowMultiple permits.
      BaseTypes = new[] { baseType };
    }

    /// <summary>
    /// Gets the base types.
    /// </summary>
    /// <value>
    /// The base types.
    /// </value>
    public Type[] BaseTypes { get; private set; }
  }

  /// <summary>
  /// Indicates that the marked symbol is used implicitly
  /// (e.g. via reflection, in external library), 
  /// so this symbol will not be marked as unused (as well as by other usage inspections).
  /// </summary>
  [MeansImplicitUse]
  public sealed class PublicAPIAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="PublicAPIAttribute"/> class.
    /// </summary>
    public PublicAPIAttribute() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PublicAPIAttribute"/> class.
    /// </summary>
    /// <param name="comment">The comment.</param>
    public PublicAPIAttribute(string comment) {
    }
  }

  /// <summary>
  /// Indicates that method invokes specified delegate instantly.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter, Inherited = true)]
  public sealed class InstantHandleAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="InstantHandleAttribute"/> class.
    /// </summary>
    public InstantHandleAttribute() {
    }
  }

  /// <summary>
  /// Indicates that the marked method makes no observable state changes.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method, Inherited = true)]
  public sealed class PureAttribute : Attribute {
    // This attribute intentionally doesn't have a [MeansImplicitUse] because it does not mean that the
    // symbol gets only used implicitly. It is ok to use this method without doing anything with the
    // result or annotating the method correspondingly with [UsedImplicitly]

    /// <summary>
    /// Initializes a new instance of the <see cref="PureAttribute"/> class.
    /// </summary>
    public PureAttribute() {
    }
  }

  // ASP.NET MVC attributes

  /// <summary>
  /// ASP.NET MVC attribute. Indicates that a parameter is an MVC master.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public sealed class AspMvcMasterAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspMvcMasterAttribute"/> class.
    /// </summary>
    public AspMvcMasterAttribute() {
    }
  }

  /// <summary>
  /// ASP.NET MVC attribute. Indicates that a parameter is an MVC model type.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public sealed class AspMvcModelTypeAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspMvcModelTypeAttribute"/> class.
    /// </summary>
    public AspMvcModelTypeAttribute() {
    }
  }

  /// <summary>
  /// ASP.NET MVC attribute. Indicates that a parameter is an MVC partial view.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
  public sealed class AspMvcPartialViewAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspMvcPartialViewAttribute"/> class.
    /// </summary>
    public AspMvcPartialViewAttribute() {
    }
  }

  /// <summary>
  /// ASP.NET MVC attribute. Allows disabling inspections for MVC views within a class or a method.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class)]
  public sealed class AspMvcSupressViewErrorAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspMvcSupressViewErrorAttribute"/> class.
    /// </summary>
    public AspMvcSupressViewErrorAttribute() {
    }
  }

  /// <summary>
  /// ASP.NET MVC attribute. Indicates that a parameter is an MVC display template.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public sealed class AspMvcDisplayTemplateAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspMvcDisplayTemplateAttribute"/> class.
    /// </summary>
    public AspMvcDisplayTemplateAttribute() {
    }
  }

  /// <summary>
  /// ASP.NET MVC attribute. Indicates that a parameter is an MVC editor template.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public sealed class AspMvcEditorTemplateAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspMvcEditorTemplateAttribute"/> class.
    /// </summary>
    public AspMvcEditorTemplateAttribute() {
    }
  }

  /// <summary>
  /// ASP.NET MVC attribute. Indicates that a parameter is an MVC template.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
  public sealed class AspMvcViewAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspMvcViewAttribute"/> class.
    /// </summary>
    public AspMvcViewAttribute() {
    }
  }

  /// <summary>
  /// ASP.NET MVC attribute.  Indicates that a parameter is an MVC action.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
  public sealed class AspMvcActionSelectorAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspMvcActionSelectorAttribute"/> class.
    /// </summary>
    public AspMvcActionSelectorAttribute() {
    }
  }

  /// <summary>
  /// Razor attribute.  Indicates that a parameter or a method is a Razor section.
  /// Use this attribute for custom wrappers similar to
  /// <c>System.Web.WebPages.WebPageBase.RenderSection(String)</c>.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Method, Inherited = true)]
  public sealed class RazorSectionAttribute : Attribute {
    /// <summary>
    /// Initializes a new instance of the <see cref="RazorSectionAttribute"/> class.
    /// </summary>
    public RazorSectionAttribute() {
    }
  }
}
