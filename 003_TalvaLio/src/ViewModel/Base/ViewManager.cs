using System;
using TalvaLio.Core.Dependency;
using Xamarin.Forms;

namespace TalvaLio.ViewModel.Base
{
    /// <summary>
    /// AutoWireViewModel="true" gives a view the view model named after it (BasketPage gets
    /// TalvaLio.ViewModel.BasketViewModel, ProductDetail gets ProductDetailViewModel) as soon as
    /// the property is set, so the page can use its BindingContext right after InitializeComponent.
    /// </summary>
    public static class ViewManager
    {
        public static readonly BindableProperty AutoWireViewModelProperty =
            BindableProperty.CreateAttached("AutoWireViewModel", typeof(bool), typeof(ViewManager), false, propertyChanged: OnAutoWireViewModelChanged);

        public static bool GetAutoWireViewModel(BindableObject bindable)
        {
            return (bool)bindable.GetValue(AutoWireViewModelProperty);
        }

        public static void SetAutoWireViewModel(BindableObject bindable, bool value)
        {
            bindable.SetValue(AutoWireViewModelProperty, value);
        }

        private static void OnAutoWireViewModelChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is Element view) || !(bool)newValue)
            {
                return;
            }

            var viewName = view.GetType().Name;
            if (viewName.EndsWith("Page"))
            {
                viewName = viewName.Substring(0, viewName.Length - "Page".Length);
            }

            var viewModelType = Type.GetType($"{typeof(BaseVm).Namespace}.{viewName}ViewModel");
            if (viewModelType != null)
            {
                view.BindingContext = DependencyResolver.Resolve(viewModelType);
            }
        }
    }
}
