using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Behaviors
{
    /// <summary>
    /// Makes any view act as a button: a tap plays the chosen animation and runs Command with
    /// CommandParameter. The behavior takes the binding context of the view it is attached to.
    /// </summary>
    public class ViewTappedButtonBehavior : Behavior<View>
    {
        /// <summary>
        /// Bindable so Command can bind to the view model through the copied binding context.
        /// </summary>
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ViewTappedButtonBehavior));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(ViewTappedButtonBehavior));

        /// <summary>
        /// Fade unless set.
        /// </summary>
        public static readonly BindableProperty AnimationTypeProperty =
            BindableProperty.Create(nameof(AnimationType), typeof(AnimationType), typeof(ViewTappedButtonBehavior), AnimationType.Fade);

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        public AnimationType AnimationType
        {
            get => (AnimationType)GetValue(AnimationTypeProperty);
            set => SetValue(AnimationTypeProperty, value);
        }

        View view;
        TapGestureRecognizer tap;

        protected override void OnAttachedTo(View bindable)
        {
            base.OnAttachedTo(bindable);
            view = bindable;
            // Created even for a Button, so detaching can undo both cases the same way.
            tap = new TapGestureRecognizer();
            tap.Tapped += OnTapped;
            // A button takes the touch itself: its click is the tap.
            if (bindable is Button button) button.Clicked += OnTapped; else bindable.GestureRecognizers.Add(tap);
            // A behavior does not take its view's binding context on its own. It is copied now and
            // on every change, or Command bindings would resolve against null.
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += OnViewBindingContextChanged;
        }

        protected override void OnDetachingFrom(View bindable)
        {
            // For a Button the recognizer was never added, and Remove then does nothing.
            bindable.GestureRecognizers.Remove(tap);
            tap.Tapped -= OnTapped;
            if (bindable is Button button) button.Clicked -= OnTapped;
            bindable.BindingContextChanged -= OnViewBindingContextChanged;
            view = null;
            base.OnDetachingFrom(bindable);
        }

        void OnViewBindingContextChanged(object sender, System.EventArgs e) => BindingContext = view.BindingContext;

        /// <summary>
        /// The command runs only after the animation ends, 120–150 ms after the tap. CanExecute is
        /// checked at that point, not at the moment of the tap.
        /// </summary>
        async void OnTapped(object sender, System.EventArgs e)
        {
            await Animate();
            if (Command != null && Command.CanExecute(CommandParameter))
                Command.Execute(CommandParameter);
        }

        async Task Animate()
        {
            // An unlisted value plays no animation, and the command still runs.
            switch (AnimationType)
            {
                case AnimationType.Fade:
                    await view.FadeTo(0.5, 75);
                    await view.FadeTo(1, 75);
                    break;
                case AnimationType.FlipHorizontal:
                    // The view snaps back to 0 after turning, so the next tap turns it again. Left
                    // at 180, a second RotateYTo(180) would not move.
                    await view.RotateYTo(180, 150);
                    view.RotationY = 0;
                    break;
                case AnimationType.FlipVertical:
                    await view.RotateXTo(180, 150);
                    view.RotationX = 0;
                    break;
                case AnimationType.Rotate:
                    // 360 looks the same as 0, but the reset lets the next RotateTo(360) spin
                    // again.
                    await view.RotateTo(360, 150);
                    view.Rotation = 0;
                    break;
                case AnimationType.Scale:
                    await view.ScaleTo(0.9, 75);
                    await view.ScaleTo(1, 75);
                    break;
                case AnimationType.Shake:
                    // Left 5, right 5, then centre, 120 ms in all.
                    await view.TranslateTo(-5, 0, 40);
                    await view.TranslateTo(5, 0, 40);
                    await view.TranslateTo(0, 0, 40);
                    break;
            }
        }
    }
}
