using System;

namespace BrileVo.Contracts
{
    /// <summary>
    /// Defines the contract and structure the services and the enitity model must adhere to
    /// </summary>
    [Serializable]
    public abstract class BaseEntity
    {
        /// <summary>
        /// The type or the name of the class of the entity
        /// </summary>
        public string Type { get { return GetType().Name; } }

        /// <summary>
        /// Instatiates the object according to the abstract design
        /// </summary>
        protected BaseEntity()
        {}
    }
}
