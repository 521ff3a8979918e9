/*
 * Code-behind for a compiled XAML page that has its address view model initialize an address each
 * time this handler runs.
 */
using Abp.Dependency;
using TalvaLio.Languages;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using System;

namespace TalvaLio.Views.ModalPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddNewAddressPage : BasePage, IXamarinView, ITransientDependency
    {
        public AddNewAddressPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// BindingContext must already be an AddNewAddressViewModel; otherwise the as-cast yields
        /// null and the call throws NullReferenceException.
        /// </summary>
        void BasePage_Appearing(object sender, EventArgs e)
        {
            (BindingContext as ViewModel.AddNewAddressViewModel).InitializeAddress();
        }
    }
}
