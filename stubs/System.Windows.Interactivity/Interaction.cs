// Stand-in for the Blend SDK's System.Windows.Interactivity assembly, which no package registry here
// serves: only what the styles library's behaviours use.
using System.Collections.Specialized;

namespace System.Windows.Interactivity
{
	/// <summary>
	/// The attached Behaviors collection: &lt;i:Interaction.Behaviors&gt; in XAML.
	/// </summary>
	public static class Interaction
	{
		// Registered under another name, so that XAML adds to the collection that GetBehaviors
		// creates instead of setting the property.
		private static readonly DependencyProperty BehaviorsProperty = DependencyProperty.RegisterAttached("ShadowBehaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

		public static BehaviorCollection GetBehaviors(DependencyObject obj)
		{
			BehaviorCollection behaviors = (BehaviorCollection)obj.GetValue(BehaviorsProperty);
			if (behaviors == null)
			{
				behaviors = new BehaviorCollection(obj);
				obj.SetValue(BehaviorsProperty, behaviors);
			}
			return behaviors;
		}
	}

	/// <summary>
	/// Attaches each behaviour added to it to its element, and detaches each one removed.
	/// </summary>
	public class BehaviorCollection : FreezableCollection<Behavior>
	{
		private readonly DependencyObject m_owner;

		internal BehaviorCollection(DependencyObject owner)
		{
			m_owner = owner;
			((INotifyCollectionChanged)this).CollectionChanged += OnCollectionChanged;
		}

		private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.OldItems != null)
			{
				foreach (Behavior behavior in e.OldItems)
				{
					behavior.Detach();
				}
			}
			if (e.NewItems != null)
			{
				foreach (Behavior behavior in e.NewItems)
				{
					behavior.Attach(m_owner);
				}
			}
		}
	}
}
