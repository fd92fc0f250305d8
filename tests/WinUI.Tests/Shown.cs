/*
 * Wraps a shown FrmProduct for tests: the constructor shows it, and Dispose disposes it. Helpers
 * find controls by name or by child type, feed keystrokes through OnKeyPress, and invoke protected
 * methods by reflection. Test parallelization is turned off for the whole assembly, so each test's
 * form is built and shown in turn.
 */
using System ;
using System.Reflection ;
using System.Windows.Forms ;

using EvtaDor.BizPeri.Client.WinUI ;
using Xunit ;

[assembly: CollectionBehavior( DisableTestParallelization = true )]


namespace WinUI.Tests
{
	/// <summary>
	/// 测试用：显示中的产品窗体，按名称或类型取控件，模拟键入，调用控件的受保护方法
	/// </summary>

	public class Shown : IDisposable
	{
		public readonly FrmProduct Form = new FrmProduct() ;

		public Shown()
		{
			Form.Show() ;
			// Processes pending messages so the form has finished showing before its controls are
			// inspected.
			Application.DoEvents() ;
		}

		public T Get<T>( string name ) where T : System.Windows.Forms.Control
		{
			// Find searches nested controls and the first match is taken; no match throws on the
			// index, and a wrong type throws on the cast.
			return (T)Form.Controls.Find( name, true )[ 0 ] ;
		}

		public static T Inner<T>( System.Windows.Forms.Control parent ) where T : System.Windows.Forms.Control
		{
			// Looks only at direct children in Controls order, returning null when none matches.
			foreach( System.Windows.Forms.Control control in parent.Controls )
			{
				if( control is T )
					return (T)control ;
			}
			return null ;
		}

		public static bool Type( TextBoxBase box, string text )
		{
			bool taken = true ;
			foreach( char key in text )
			{
				KeyPressEventArgs e = new KeyPressEventArgs( key ) ;
				Call( box, "OnKeyPress", e ) ;
				// A handled key counts as refused and is not inserted; any other key is inserted
				// at the caret, standing in for the box's own input.
				if( e.Handled )
					taken = false ;
				else
					box.SelectedText = key.ToString() ;
			}
			return taken ;
		}

		public static object Call( object target, string method, params object[] args )
		{
			// Walks from the runtime type toward the base types, so the most derived declaration
			// with a matching name and argument count wins; parameter types are not compared.
			for( Type type = target.GetType() ; type != null ; type = type.BaseType )
			{
				foreach( MethodInfo info in type.GetMethods( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly ) )
				{
					if( info.Name == method && info.GetParameters().Length == args.Length )
						return info.Invoke( target, args ) ;
				}
			}
			throw new MissingMethodException( method ) ;
		}

		public void Dispose()
		{
			Form.Dispose() ;
		}
	}
}
