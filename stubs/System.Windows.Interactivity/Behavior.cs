// Stand-in for the Blend SDK's System.Windows.Interactivity assembly, which no package registry here
// serves: only what the styles library's behaviours use.
using System.Windows.Media.Animation;

namespace System.Windows.Interactivity
{
	/// <summary>
	/// A piece of behaviour attached to one element; Interaction.Behaviors attaches and detaches it.
	/// </summary>
	public abstract class Behavior : Animatable
	{
		private DependencyObject m_associatedObject;

		protected DependencyObject AssociatedObject
		{
			get
			{
				return m_associatedObject;
			}
		}

		public void Attach(DependencyObject dependencyObject)
		{
			m_associatedObject = dependencyObject;
			OnAttached();
		}

		public void Detach()
		{
			OnDetaching();
			m_associatedObject = null;
		}

		protected virtual void OnAttached()
		{
		}

		protected virtual void OnDetaching()
		{
		}

		/// <summary>
		/// Behaviours are Freezables so that their properties can be bound; a copy is a new
		/// instance of the same type.
		/// </summary>
		protected override Freezable CreateInstanceCore()
		{
			return (Freezable)Activator.CreateInstance(GetType());
		}
	}

	/// <summary>
	/// A behaviour for elements of type T.
	/// </summary>
	public abstract class Behavior<T> : Behavior where T : DependencyObject
	{
		protected new T AssociatedObject
		{
			get
			{
				return (T)base.AssociatedObject;
			}
		}
	}
}
