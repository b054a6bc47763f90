/*
 * Tests that start the app through Program.Main and check it through the shell page placed in the
 * window and that page's ShellViewModel. Each test begins with Start. The tests cover navigation
 * by name and back through the view model, the shell's change notifications, and XAML type lookup
 * through the application object cast to IXamlMetadataProvider.
 */
using System;
using System.Collections.Generic;
using System.Composition.Hosting;
using System.Reflection;
using OkraShellSample.Common;
using OkraShellSample.Pages.Home;
using OkraShellSample.Pages.Page1;
using OkraShellSample.Pages.Page2;
using OkraShellSample.Pages.Shell;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Xunit;

// The program's window and application are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OkraShellSample.Tests
{
    public class AppTests
    {
        /// <summary>
        /// Starts the app through Program.Main, as the system does, and gives the shell's view model.
        /// </summary>
        private static ShellViewModel Start()
        {
            // Cleared so that if Main sets no content, the read below throws instead of returning
            // an earlier test's shell.
            Window.Current.Content = null;
            // GetMethod searches only non-public static methods, so a public Main gives null here
            // and Invoke throws.
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { new string[0] });
            return (ShellViewModel)((ShellPage)Window.Current.Content).DataContext;
        }

        [Fact]
        public void StartShowsHomeInsideTheShell()
        {
            ShellViewModel viewModel = Start();

            Assert.IsType<HomePage>(viewModel.Content);
            Assert.False(viewModel.GoBackCommand.CanExecute(null));
        }

        [Fact]
        public void NavigatesByNameAndGoesBackThroughTheShell()
        {
            ShellViewModel viewModel = Start();
            UIElement shellPage = Window.Current.Content;
            object home = viewModel.Content;
            int canExecuteChanges = 0;
            // Counts every raise of CanExecuteChanged from here on, for the check at the end.
            viewModel.GoBackCommand.CanExecuteChanged += delegate { canExecuteChanges++; };

            viewModel.NavigationManager.NavigateTo("Page1");
            Page1 page1 = Assert.IsType<Page1>(viewModel.Content);
            viewModel.NavigationManager.NavigateTo("Page2");
            Assert.IsType<Page2>(viewModel.Content);
            // An unexported name throws; the checks after it require that this failure leaves the
            // shown page and the shell unchanged.
            Assert.Throws<CompositionFailedException>(() => viewModel.NavigationManager.NavigateTo("Page3"));
            Assert.IsType<Page2>(viewModel.Content);
            Assert.Same(shellPage, Window.Current.Content);
            Assert.True(viewModel.GoBackCommand.CanExecute(null));

            viewModel.GoBackCommand.Execute(null);
            // Same, not just the type: going back must show the instance made earlier, not a new
            // export.
            Assert.Same(page1, viewModel.Content);
            viewModel.GoBackCommand.Execute(null);
            Assert.Same(home, viewModel.Content);
            Assert.False(viewModel.GoBackCommand.CanExecute(null));
            // Four raises: after Page1, after Page2 and after each of the two back steps; the
            // failed Page3 lookup adds none.
            Assert.Equal(4, canExecuteChanges);
        }

        [Fact]
        public void ShellContentRaisesPropertyChangedOnlyForANewPage()
        {
            ShellViewModel viewModel = Start();
            List<string> changes = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changes.Add(e.PropertyName);

            // The page already shown must raise nothing; only a different page changes Content.
            viewModel.NavigateTo(viewModel.Content);
            Assert.Empty(changes);
            viewModel.NavigationManager.NavigateTo("Page1");
            Assert.Equal(new[] { "Content" }, changes);
        }

        [Fact]
        public void AppLooksUpItsXamlTypesAndMakesItsPages()
        {
            Start();
            IXamlMetadataProvider provider = (IXamlMetadataProvider)Application.Current;

            foreach (Type pageType in new[] { typeof(HomePage), typeof(Page1), typeof(Page2), typeof(ShellPage), typeof(LayoutAwarePage) })
            {
                IXamlType xamlType = provider.GetXamlType(pageType.FullName);
                Assert.IsType(pageType, xamlType.ActivateInstance());
                // Each ActivateInstance call must build a new page.
                Assert.NotSame(xamlType.ActivateInstance(), xamlType.ActivateInstance());
            }

            // ShellPage's base entry must be the very LayoutAwarePage entry, whose own base is the
            // framework Page, known by name but not activatable.
            IXamlType layoutAwarePage = provider.GetXamlType(typeof(ShellPage)).BaseType;
            Assert.Same(provider.GetXamlType(typeof(LayoutAwarePage)), layoutAwarePage);
            Assert.Equal("Windows.UI.Xaml.Controls.Page", layoutAwarePage.BaseType.FullName);
            Assert.Throws<NotSupportedException>(() => layoutAwarePage.BaseType.ActivateInstance());
            Assert.Equal("Windows.UI.Xaml.Application", provider.GetXamlType("Okra.OkraApplication").BaseType.FullName);
            // Lookup by name and by Type must give one shared entry.
            Assert.Same(provider.GetXamlType("OkraShellSample.Pages.Home.HomePage"), provider.GetXamlType(typeof(HomePage)));

            // Unknown names and members give null rather than throwing.
            Assert.Null(provider.GetXamlType("OkraShellSample.Pages.Page3.Page3"));
            Assert.Null(provider.GetXamlType(string.Empty));
            Assert.Null(provider.GetXamlType(typeof(HomePage)).GetMember("Content"));
        }
    }
}
