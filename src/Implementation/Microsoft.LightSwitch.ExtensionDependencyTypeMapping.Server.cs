namespace LightSwitchApplication.Implementation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.Composition;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Internal type mapping processor.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1404:CodeAnalysisSuppressionMustHaveJustification", Justification = "Auto-generated.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027:TabsMustNotBeUsed", Justification = "Auto-generated")]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        #region ITypeMappingProvider Members

        global::System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType)
        {
            if (typeof(LightSwitchApplication.AccountsChart) == definitionType)
            {
                return typeof(AccountsChart);
            }
            else if (typeof(LightSwitchApplication.ActorSale) == definitionType)
            {
                return typeof(ActorSale);
            }
            else if (typeof(LightSwitchApplication.CrewTitle) == definitionType)
            {
                return typeof(CrewTitle);
            }
            else if (typeof(LightSwitchApplication.Customer) == definitionType)
            {
                return typeof(Customer);
            }
            else if (typeof(LightSwitchApplication.Department) == definitionType)
            {
                return typeof(Department);
            }
            else if (typeof(LightSwitchApplication.Genre) == definitionType)
            {
                return typeof(Genre);
            }
            else if (typeof(LightSwitchApplication.Movie) == definitionType)
            {
                return typeof(Movie);
            }
            else if (typeof(LightSwitchApplication.MoviePerson) == definitionType)
            {
                return typeof(MoviePerson);
            }
            else if (typeof(LightSwitchApplication.Producer) == definitionType)
            {
                return typeof(Producer);
            }
            else if (typeof(LightSwitchApplication.Product) == definitionType)
            {
                return typeof(Product);
            }
            else if (typeof(LightSwitchApplication.SalesByGenre) == definitionType)
            {
                return typeof(SalesByGenre);
            }
            else if (typeof(LightSwitchApplication.Store) == definitionType)
            {
                return typeof(Store);
            }

            return null;
        }

        #endregion
    }
}
