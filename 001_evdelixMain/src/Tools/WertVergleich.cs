/*
 * Holds a base value and a working value of one field side by side and reports through IstGleich
 * whether they match, raising PropertyChanged so bound views refresh. The generic class does the
 * comparing, and most subclasses only fix the value type. The Schlüssel variant compares keys by
 * their Wert, and the currency sum adds a Manuell flag. WertVergleichBase supplies change
 * notification, an error text with its derived IstFehler flag, and the PropertyName, OriginalWert
 * and ViewModelBase slots that callers fill in.
 */
using System;
using evdelix.Backend.DbModel.Keys;
using JetBrains.Annotations;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Tools;

public class WertVergleich<T> : WertVergleichBase
{
	private T? _arbeitsWert;

	public T? ArbeitsWert
	{
		get => _arbeitsWert;
		set
		{
            // object.Equals treats two nulls as equal and compares boxed values, so assigning the
            // value already held raises no events.
            if (Equals(value, _arbeitsWert)) return;
			
            _arbeitsWert = value;
            
            OnPropertyChanged();
            OnPropertyChangedExplicitName(nameof(IstGleich));
            // The event is also raised under the caller-set PropertyName, so anything bound by
            // that name refreshes; BasisWert raises only its own name and IstGleich.
            OnPropertyChangedExplicitName(PropertyName);
		}
	}

	public T? BasisWert
	{
		get => _basisWert;
		set
		{
            if (Equals(value, _basisWert)) return;
            
            _basisWert = value;
            
            OnPropertyChanged();
            OnPropertyChanged(nameof(IstGleich));            
		}
	}

	/// <summary>
	/// A null base value and a null working value count as equal here.
	/// </summary>
	public virtual bool IstGleich => Equals(ArbeitsWert, BasisWert);

	private T? _basisWert;

	public WertVergleich() { }

	public WertVergleich ( T? basisWert, T? arbeitsWert )
	{
		// Both setters run before any handler can be attached, so construction raises no events
		// anyone receives.
		BasisWert = basisWert;
		ArbeitsWert = arbeitsWert;
	}

    public void SetValues ( T? basis, T? arbeit )
	{
		BasisWert = basis;
		ArbeitsWert = arbeit;
	}

}

public class WertVergleichBool : WertVergleich<bool?>
{
	public WertVergleichBool ()
	{
	}

	public WertVergleichBool ( bool? basisWert, bool? arbeitsWert ) : base ( basisWert, arbeitsWert )
	{
	}
}

public class WertVergleichCurrency : WertVergleich<Int64>
{ 
	public WertVergleichCurrency () { }

	public WertVergleichCurrency ( long basisWert, long arbeitsWert ) : base(basisWert,arbeitsWert) { }
}

public class WertVergleichCurrencySum : WertVergleichCurrency
{
	private bool _manuell;

	public bool Manuell
	{
		get
		{
			return _manuell;
		}
		set
		{
            if ( value.Equals ( _manuell ) ) return;

            _manuell = value;

            OnPropertyChanged();
            // Toggling Manuell also raises a change under PropertyName, alongside its own name.
            OnPropertyChangedExplicitName(PropertyName);
		}
	}

	public WertVergleichCurrencySum () { }
}

public class WertVergleichDateTime : WertVergleich<DateTime?>
{
	public WertVergleichDateTime () { }

	public WertVergleichDateTime ( DateTime? basis, DateTime? arbeit ) : base ( basis, arbeit ) { }
}

public class WertVergleichInt : WertVergleich<int?>
{ 
	public WertVergleichInt () { }

	public WertVergleichInt ( int? basisWert, int? arbeitsWert ) : base(basisWert,arbeitsWert) { }
}

public class WertVergleichIntNotNull : WertVergleich<int>
{
	public WertVergleichIntNotNull() { }
    
    public WertVergleichIntNotNull ( int basis, int arbeit ) : base ( basis, arbeit ) { }
}

public class WertVergleichSchlüssel : WertVergleich<Schlüssel>
{
	public WertVergleichSchlüssel () { }

	public WertVergleichSchlüssel ( Schlüssel basisWert, Schlüssel arbeitsWert ) : base ( basisWert,
		arbeitsWert ) { }

	/// <summary>
	/// Unlike the base rule, a null on either side, even on both, counts as different; otherwise
	/// only the keys' Wert values are compared.
	/// </summary>
	public override bool IstGleich => ArbeitsWert is null || BasisWert is null
		? false
		: Equals(ArbeitsWert.Wert, BasisWert.Wert);

	public Type? SchlüsselType { get; set;}
}

public class WertVergleichString : WertVergleich<string>
{
	public WertVergleichString () { }

	public WertVergleichString ( string basisWert, string arbeitsWert ) : base(basisWert,arbeitsWert) { }
}

public class WertVergleichBase : System.ComponentModel.INotifyPropertyChanged
{
    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    [NotifyPropertyChangedInvocator]
    protected virtual void OnPropertyChanged ( [System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null )
	{
        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	}

	protected virtual void OnPropertyChangedExplicitName(string propName)
	{
		PropertyChanged?.Invoke(this,new System.ComponentModel.PropertyChangedEventArgs(propName));
	}

	//FehlerText
	private string? _fehlerText;

	/// <summary>
	/// Wenn Vergleich nicht möglich -> Fehlertext anzeigen, bspws. Erbsenzählerregel bei aufgetrennten
	/// Geschäftsfällen.
	/// </summary>
	public string? FehlerText
	{
		get { return _fehlerText; }
		set
		{
            if ( value == _fehlerText ) return;
			
            _fehlerText = value;
			
            OnPropertyChanged();
			// IstFehler follows the text: null or empty clears it and any other text sets it; it
			// has no other setter.
			IstFehler = !string.IsNullOrEmpty ( value );
		}
	}

	//IstFehler
	private bool _istFehler;

	public bool IstFehler
	{
		get { return _istFehler; }
		private set
		{
            if ( value.Equals ( _istFehler ) ) return;
			
            _istFehler = value;
			
            OnPropertyChanged();
		}
	}

	public object? OriginalWert { get; set; }

	public string? PropertyName { get; set; }

    public ViewModelBase? ViewModelBase { get; set; }
}
