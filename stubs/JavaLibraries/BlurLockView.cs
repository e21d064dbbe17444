// Replaces the Java library com.elroren.blurlockview (the lock view behind 001's binding), written
// from the binding's signatures. Blurring and animation are a renderer's work and are not rebuilt.
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Java.Interop;

namespace JavaLibraries.BlurLock
{
	[JavaClass ("com/elroren/blurlockview/Password")]
	public sealed class Password : JavaEnum
	{
		Password (string name) : base (name) { }
		public static readonly Password NUMBER = new Password ("NUMBER");
	}

	[JavaClass ("com/elroren/blurlockview/Directions/ShowType")]
	public sealed class ShowType : JavaEnum
	{
		ShowType (string name) : base (name) { }
		public static readonly ShowType FADE_IN = new ShowType ("FADE_IN"), FROM_BOTTOM_TO_TOP = new ShowType ("FROM_BOTTOM_TO_TOP"),
			FROM_LEFT_TO_RIGHT = new ShowType ("FROM_LEFT_TO_RIGHT"), FROM_RIGHT_TO_LEFT = new ShowType ("FROM_RIGHT_TO_LEFT"),
			FROM_TOP_TO_BOTTOM = new ShowType ("FROM_TOP_TO_BOTTOM");
		public static ShowType[] values () => new [] { FADE_IN, FROM_BOTTOM_TO_TOP, FROM_LEFT_TO_RIGHT, FROM_RIGHT_TO_LEFT, FROM_TOP_TO_BOTTOM };
		public static ShowType valueOf (string name) => values ().FirstOrDefault (v => v.Name == name) ?? throw new JavaException ("java.lang.IllegalArgumentException", "No enum constant " + name);
	}

	[JavaClass ("com/elroren/blurlockview/Directions/HideType")]
	public sealed class HideType : JavaEnum
	{
		HideType (string name) : base (name) { }
		public static readonly HideType FADE_OUT = new HideType ("FADE_OUT"), FROM_BOTTOM_TO_TOP = new HideType ("FROM_BOTTOM_TO_TOP"),
			FROM_LEFT_TO_RIGHT = new HideType ("FROM_LEFT_TO_RIGHT"), FROM_RIGHT_TO_LEFT = new HideType ("FROM_RIGHT_TO_LEFT"),
			FROM_TOP_TO_BOTTOM = new HideType ("FROM_TOP_TO_BOTTOM");
		public static HideType[] values () => new [] { FADE_OUT, FROM_BOTTOM_TO_TOP, FROM_LEFT_TO_RIGHT, FROM_RIGHT_TO_LEFT, FROM_TOP_TO_BOTTOM };
		public static HideType valueOf (string name) => values ().FirstOrDefault (v => v.Name == name) ?? throw new JavaException ("java.lang.IllegalArgumentException", "No enum constant " + name);
	}

	/// <summary>An easing curve: the In form of each family, with Out and InOut made from it.</summary>
	[JavaClass ("com/elroren/blurlockview/Eases/EaseType")]
	public sealed class EaseType : JavaEnum
	{
		readonly Func<float, float> offset;
		EaseType (string name, Func<float, float> offset) : base (name) => this.offset = offset;
		public float getOffset (float input) => offset (input);

		static readonly string[] families = { "Back", "Bounce", "Circ", "Cubic", "Elastic", "Expo", "Quad", "Quart", "Quint", "Sine" };
		static readonly EaseType[] all = families.SelectMany (f => new [] {
			new EaseType ("EaseIn" + f, t => In (f, t)),
			new EaseType ("EaseOut" + f, t => 1 - In (f, 1 - t)),
			new EaseType ("EaseInOut" + f, t => t < 0.5f ? In (f, 2 * t) / 2 : 1 - In (f, 2 - 2 * t) / 2) })
			.Append (new EaseType ("Linear", t => t)).ToArray ();

		static float In (string family, float t)
		{
			switch (family) {
			case "Back": return t * t * (2.70158f * t - 1.70158f);
			case "Bounce": return 1 - BounceOut (1 - t);
			case "Circ": return 1 - MathF.Sqrt (1 - t * t);
			case "Cubic": return t * t * t;
			case "Elastic": return t == 0 || t == 1 ? t : -MathF.Pow (2, 10 * t - 10) * MathF.Sin ((10 * t - 10.75f) * 2 * MathF.PI / 3);
			case "Expo": return t == 0 ? 0 : MathF.Pow (2, 10 * t - 10);
			case "Quad": return t * t;
			case "Quart": return t * t * t * t;
			case "Quint": return t * t * t * t * t;
			default: return 1 - MathF.Cos (t * MathF.PI / 2);
			}
		}

		static float BounceOut (float t)
		{
			const float n = 7.5625f, d = 2.75f;
			if (t < 1 / d) return n * t * t;
			if (t < 2 / d) return n * (t -= 1.5f / d) * t + 0.75f;
			if (t < 2.5 / d) return n * (t -= 2.25f / d) * t + 0.9375f;
			return n * (t -= 2.625f / d) * t + 0.984375f;
		}

		static EaseType Get (string name) => all.First (e => e.Name == name);
		public static EaseType[] values () => (EaseType[]) all.Clone ();
		public static EaseType valueOf (string name) => all.FirstOrDefault (v => v.Name == name) ?? throw new JavaException ("java.lang.IllegalArgumentException", "No enum constant " + name);
		public static EaseType EaseInBack => Get ("EaseInBack"); public static EaseType EaseInBounce => Get ("EaseInBounce");
		public static EaseType EaseInCirc => Get ("EaseInCirc"); public static EaseType EaseInCubic => Get ("EaseInCubic");
		public static EaseType EaseInElastic => Get ("EaseInElastic"); public static EaseType EaseInExpo => Get ("EaseInExpo");
		public static EaseType EaseInOutBack => Get ("EaseInOutBack"); public static EaseType EaseInOutBounce => Get ("EaseInOutBounce");
		public static EaseType EaseInOutCirc => Get ("EaseInOutCirc"); public static EaseType EaseInOutCubic => Get ("EaseInOutCubic");
		public static EaseType EaseInOutElastic => Get ("EaseInOutElastic"); public static EaseType EaseInOutExpo => Get ("EaseInOutExpo");
		public static EaseType EaseInOutQuad => Get ("EaseInOutQuad"); public static EaseType EaseInOutQuart => Get ("EaseInOutQuart");
		public static EaseType EaseInOutQuint => Get ("EaseInOutQuint"); public static EaseType EaseInOutSine => Get ("EaseInOutSine");
		public static EaseType EaseInQuad => Get ("EaseInQuad"); public static EaseType EaseInQuart => Get ("EaseInQuart");
		public static EaseType EaseInQuint => Get ("EaseInQuint"); public static EaseType EaseInSine => Get ("EaseInSine");
		public static EaseType EaseOutBack => Get ("EaseOutBack"); public static EaseType EaseOutBounce => Get ("EaseOutBounce");
		public static EaseType EaseOutCirc => Get ("EaseOutCirc"); public static EaseType EaseOutCubic => Get ("EaseOutCubic");
		public static EaseType EaseOutElastic => Get ("EaseOutElastic"); public static EaseType EaseOutExpo => Get ("EaseOutExpo");
		public static EaseType EaseOutQuad => Get ("EaseOutQuad"); public static EaseType EaseOutQuart => Get ("EaseOutQuart");
		public static EaseType EaseOutQuint => Get ("EaseOutQuint"); public static EaseType EaseOutSine => Get ("EaseOutSine");
		public static EaseType Linear => Get ("Linear");
	}

	[JavaClass ("com/elroren/blurlockview/Eases/CubicBezier")]
	public class CubicBezier
	{
		protected CubicBezier () { }
	}

	[JavaClass ("com/elroren/blurlockview/Eases/Linear")]
	public class Linear : CubicBezier
	{
		public Linear () { }
	}

	/// <summary>A digit key: a press hands its digit to the listener's onPress.</summary>
	[JavaClass ("com/elroren/blurlockview/BigButtonView")]
	public class BigButtonView
	{
		public BigButtonView (string digit, object listener) { Digit = digit; Listener = listener; }
		public string Digit { get; }
		public object Listener { get; }
		public int Background, ClickEffect, ClickEffectDuration;
		public bool performClick ()
		{
			JavaVM.Call (Listener, "onPress", "(Ljava/lang/String;)V", Digit);
			return true;
		}
	}

	/// <summary>The delete key: a press calls the listener's onPress with no digit.</summary>
	[JavaClass ("com/elroren/blurlockview/SmallButtonView")]
	public class SmallButtonView
	{
		public SmallButtonView (object listener) => Listener = listener;
		public object Listener { get; }
		public int Background, ClickEffect, ClickEffectDuration;
		public bool performClick ()
		{
			JavaVM.Call (Listener, "onPress", "(Ljava/lang/String;)V", new object [] { null });
			return true;
		}
	}

	[JavaClass ("com/elroren/blurlockview/BlurLockView")]
	public class BlurLockView
	{
		readonly TextView title, leftButton, rightButton;
		readonly BigButtonView[] bigButtonViews;
		readonly SmallButtonView[][] smallButtonViews;
		string correctPassword, entry = "";
		int passwordLength = 4, incorrectInputTimes, blurRadius = 8, downsampleFactor = 4, overlayColor, textColor;
		Password type = Password.NUMBER;
		object typeface, blurredView, passwordInputListener, leftButtonClickListener;

		public BlurLockView (object context) : this (context, null) { }

		public BlurLockView (object context, object attrs)
		{
			var c = (Android.Content.Context) context;
			title = new TextView (c);
			leftButton = new TextView (c);
			rightButton = new TextView (c);
			bigButtonViews = Enumerable.Range (0, 10).Select (d => new BigButtonView (d.ToString (), this)).ToArray ();
			smallButtonViews = new [] { new [] { new SmallButtonView (this) } };
			leftButton.Click += (s, e) => {
				if (leftButtonClickListener != null)
					JavaVM.Call (leftButtonClickListener, "onClick", "()V");
			};
			rightButton.Click += (s, e) => smallButtonViews [0] [0].performClick ();
		}

		public string Entry => entry;
		public object BlurredView => blurredView;
		public object Typeface => typeface;

		public int getBlurRadius () => blurRadius;
		public void setBlurRadius (int value) => blurRadius = value;
		public int getDownsampleFactor () => downsampleFactor;
		public void setDownsampleFactor (int value) => downsampleFactor = value;
		public int getIncorrectInputTimes () => incorrectInputTimes;
		public void setIncorrectInputTimes (int value) => incorrectInputTimes = value;
		public int getOverlayColor () => overlayColor;
		public void setOverlayColor (int value) => overlayColor = value;
		public TextView getTitle () => title;
		public TextView getLeftButton () => leftButton;
		public TextView getRightButton () => rightButton;
		public Password getType () => type;
		public BigButtonView[] getBigButtonViews () => bigButtonViews;
		public SmallButtonView[][] getSmallButtonViews () => smallButtonViews;

		public void setTitle (string text) => title.Text = text;
		public void setLeftButton (string text) => leftButton.Text = text;
		public void setRightButton (string text) => rightButton.Text = text;
		public void setCorrectPassword (string password) => correctPassword = password;
		public void setPasswordLength (int length) => passwordLength = length;
		public void setTextColor (int color) => textColor = color;
		public void setTypeface (object value) => typeface = value;
		public void setBlurredView (object view) => blurredView = view;
		public void setType (Password value, bool update) => type = value;
		public void setOnPasswordInputListener (object listener) => passwordInputListener = listener;
		public void setOnLeftButtonClickListener (object listener) => leftButtonClickListener = listener;
		public void setBigButtonViewsBackground (int value) { foreach (var b in bigButtonViews) b.Background = value; }
		public void setBigButtonViewsClickEffect (int value) { foreach (var b in bigButtonViews) b.ClickEffect = value; }
		public void setBigButtonViewsClickEffectDuration (int value) { foreach (var b in bigButtonViews) b.ClickEffectDuration = value; }
		public void setSmallButtonViewsBackground (int value) { foreach (var b in smallButtonViews.SelectMany (r => r)) b.Background = value; }
		public void setSmallButtonViewsClickEffect (int value) { foreach (var b in smallButtonViews.SelectMany (r => r)) b.ClickEffect = value; }
		public void setSmallButtonViewsClickEffectDuration (int value) { foreach (var b in smallButtonViews.SelectMany (r => r)) b.ClickEffectDuration = value; }
		public void update () { }

		/// <summary>
		/// In this stub, duration, show or hide type and ease are ignored. The peer View's
		/// visibility switches at once, and if the object has no View peer, nothing changes. The
		/// library's show and hide animate the view over the given duration.
		/// </summary>
		public void show (int duration, ShowType showType, EaseType easeType) => SetVisibility (ViewStates.Visible);
		public void hide (int duration, HideType hideType, EaseType easeType) => SetVisibility (ViewStates.Gone);

		void SetVisibility (ViewStates state)
		{
			if (JNIEnv.PeerOf (this) is View view)
				view.Visibility = state;
		}

		/// <summary>A key press: a digit is added to the entry, no digit deletes the last one.</summary>
		public void onPress (string digit)
		{
			if (digit == null) {
				if (entry.Length > 0)
					entry = entry.Substring (0, entry.Length - 1);
				return;
			}
			entry += digit;
			Notify ("input", entry);
			if (entry.Length < passwordLength)
				return;
			var typed = entry;
			entry = "";
			if (typed == correctPassword) {
				Notify ("correct", typed);
			} else {
				incorrectInputTimes++;
				Notify ("incorrect", typed);
			}
		}

		void Notify (string name, string text)
		{
			if (passwordInputListener != null)
				JavaVM.Call (passwordInputListener, name, "(Ljava/lang/String;)V", text);
		}
	}
}
