using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace GaldaLor.RecoveryManager.Configuration
{
    /// <summary>
    /// Base of the configuration objects: a property set through SetField raises PropertyChanged with its name
    /// when its value changes.
    /// </summary>
    public abstract class ModelObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Stores the value and raises PropertyChanged for the property that the selector names; returns false
        /// (and raises nothing) when the value is unchanged.
        /// </summary>
        protected bool SetField<T>(ref T field, T value, Expression<Func<T>> selector)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            OnPropertyChanged(((MemberExpression)selector.Body).Member.Name);
            return true;
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
