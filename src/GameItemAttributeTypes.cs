namespace ObmeLor.Common.Enums
{
    /// <summary>
    /// Enumeration of all possible item attribute types for the game
    /// </summary>
    public enum GameItemAttributeTypes
    {
        #region Weapon :  1 -  99

        /// <summary>
        /// Weapon damage
        /// </summary>
        W_Damage = 1,

        /// <summary>
        /// Weapon accuracy
        /// </summary>
        W_Accuracy = 2,

        /// <summary>
        /// Weapon deviation
        /// </summary>
        W_Deviation = 3,

        /// <summary>
        /// Cap at which weapon deviation can reach
        /// </summary>
        W_DeviationCap = 4,

        /// <summary>
        /// Deviation return to 0 time
        /// </summary>
        W_DeviationReturnTo0Time = 5,

        /// <summary>
        /// Weapon rate of fire
        /// </summary>
        W_ROF = 6,

        /// <summary>
        /// Weapon magazine size
        /// </summary>
        W_MagazineSize = 7,

        /// <summary>
        /// Weapon reload speed
        /// </summary>
        W_ReloadSpeed = 8,

        /// <summary>
        /// Weapon penetration
        /// </summary>
        W_Penetration = 9,

        /// <summary>
        /// Weapon projectile speed
        /// </summary>
        W_ProjectileSpeed = 10,

        /// <summary>
        /// Weapon area of effect
        /// </summary>
        W_AreaOfEffect = 11,

        /// <summary>
        /// Weapon maximum AOE damage
        /// </summary>
        W_AoeMaxDamage = 12,

        /// <summary>
        /// Weapon minimum AOE damage
        /// </summary>
        W_AoeMinDamage = 13,

        /// <summary>
        /// Weapon AOE life time
        /// </summary>
        W_AoeDuration = 14,

        /// <summary>
        /// Weapon AOE speed multiplier
        /// </summary>
        W_AoeSpeedMultiplier = 15,

        /// <summary>
        /// Weapon charge speed
        /// </summary>
        W_ChargeSpeed = 16,

        /// <summary>
        /// Weapon charge cooldown
        /// </summary>
        W_ChargeCooldown = 17,

        /// <summary>
        /// Weapon charge shot damage
        /// </summary>
        W_ChargeShotDamage = 18,

        /// <summary>
        /// Weapon charge shot projectile speed
        /// </summary>
        W_ChargeShotProjectileSpeed = 19,

        /// <summary>
        /// Weapon charge shot penetration
        /// </summary>
        W_ChargeShotPenetration = 20,

        /// <summary>
        /// Weapon charge shot accuracy
        /// </summary>
        W_ChargeShotAccuracy = 21,

        #endregion

        #region Hero : 100 - 199

        /// <summary>
        /// Hero forward speed
        /// </summary>
        H_ForwardSpeed = 100,

        /// <summary>
        /// Hero backward speed
        /// </summary>
        H_BackwardSpeed = 101,

        /// <summary>
        /// Hero sideways speed
        /// </summary>
        H_SidewaysSpeed = 102,

        /// <summary>
        /// Hero jump height
        /// </summary>
        H_JumpHeight = 103,

        /// <summary>
        /// Hero second jump height
        /// </summary>
        H_ExtraJumpHeight = 104,

        /// <summary>
        /// Hero maximum health
        /// </summary>
        H_MaxHealth = 105,

        #endregion

        #region Perk : 200 - 299

        /// <summary>
        /// Perk stackable
        /// </summary>
        P_Stack = 200,

        /// <summary>
        /// Score multiplier perk
        /// </summary>
        P_ScoreMultiplier = 201,

        /// <summary>
        /// Kill multiplier perk
        /// </summary>
        P_KillMultiplier = 202,

        /// <summary>
        /// Ammo boost perk
        /// </summary>
        P_AmmoBoost = 203,

        /// <summary>
        /// Reload boost perk
        /// </summary>
        P_ReloadBoost = 204,

        /// <summary>
        /// Damage boost perk
        /// </summary>
        P_DamageBoost = 205,

        /// <summary>
        /// Aoe boost perk - duration
        /// </summary>
        P_AoeTimeBoost = 206,

        /// <summary>
        /// Aoe boost perk - size multiplier
        /// </summary>
        P_ExpAOEBoost = 207,

        /// <summary>
        /// Aoe boost perk - damage multiplier
        /// </summary>
        P_ExpDamageBoost = 208,

        /// <summary>
        /// Barrier boost perk
        /// </summary>
        P_BarrierDurability = 209,

        /// <summary>
        /// Clock boost perk
        /// </summary>
        P_ClockBoost = 210,

        /// <summary>
        /// Clock slow perk
        /// </summary>
        P_ClockSlow = 211,

        /// <summary>
        /// Starting time boost perk
        /// </summary>
        P_StartingTimeBoost = 212,

        /// <summary>
        /// Combo extension perk
        /// </summary>
        P_ComboExtension = 213,

        /// <summary>
        /// Enemy activation delay perk
        /// </summary>
        P_EnemyActivationNerf = 214,

        /// <summary>
        /// Enemy projectile speed/maxDistance perk
        /// </summary>
        P_EnemyProjectileNerf = 215,

        /// <summary>
        /// Headshot bonus perk
        /// </summary>
        P_HeadshotBonus = 216,

        /// <summary>
        /// Huggable damage bouns perk
        /// </summary>
        P_HuggableDamageBoost = 217,

        /// <summary>
        /// Robot damage bonus perk
        /// </summary>
        P_RobotDamageBoost = 218,

        #endregion

        #region Enemy : 300 - 399

        /// <summary>
        /// Enemy moe speed
        /// </summary>
        E_MoveSpeed = 300,

        /// <summary>
        /// Enemy attack speed
        /// </summary>
        E_AttackSpeed = 301,

        /// <summary>
        /// Enemy activation delay
        /// </summary>
        E_ActivationDelay = 302,

        /// <summary>
        /// Enemy attack strength
        /// </summary>
        E_AttackStrength = 303,

        /// <summary>
        /// Enemy hit points
        /// </summary>
        E_HP = 304,

        /// <summary>
        /// Enemy score - base points awarded
        /// </summary>
        E_Score = 305,

        /// <summary>
        /// Enemy threat level - used for battle NPC selection
        /// </summary>
        E_Threat = 306,

        #endregion

        #region Cloak : 400 - 499

        /// <summary>
        /// Cloak time bonus
        /// </summary>
        C_TimeBonus = 400,

        /// <summary>
        /// Cloak spawn frequency
        /// </summary>
        C_SpawnFrequency = 401,

        /// <summary>
        /// Cloak enemy hit point amount
        /// </summary>
        C_HP = 402,

        /// <summary>
        /// Cloak enemy movement speed
        /// </summary>
        C_MoveSpeed = 403,

        /// <summary>
        /// Cloak size
        /// </summary>
        C_Size = 404,

        #endregion

        #region Round : 500 - 599

        /// <summary>
        /// Round difficulty
        /// </summary>
        R_Difficulty = 500,

        /// <summary>
        /// Round reward
        /// </summary>
        R_Reward = 501,

        #endregion

        #region Generic : 1000 - 1099

        /// <summary>
        /// Generic item cost
        /// </summary>
        G_Cost = 1000,

        /// <summary>
        /// Generic item time
        /// </summary>
        G_Time = 1001,

        /// <summary>
        /// Generic Aux 1 spot as defined as needed by implementing game mode
        /// </summary>
        G_Aux1 = 1095,

        /// <summary>
        /// Generic Aux 2 spot as defined as needed by implementing game mode
        /// </summary>
        G_Aux2 = 1096,

        /// <summary>
        /// Generic Aux 3 spot as defined as needed by implementing game mode
        /// </summary>
        G_Aux3 = 1097,

        /// <summary>
        /// Generic Aux 4 spot as defined as needed by implementing game mode
        /// </summary>
        G_Aux4 = 1098,

        /// <summary>
        /// Generic Aux 5 spot as defined as needed by implementing game mode
        /// </summary>
        G_Aux5 = 1099,

        #endregion

        /// <summary>
        /// No attribute
        /// </summary>
        None = 0
    }
}
