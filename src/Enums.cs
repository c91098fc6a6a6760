/*
 * Declares shared integer codes for orders, payments, products, catering points, compensation
 * rules and job scheduling, most members carrying a System.ComponentModel Description with display
 * text. A member without an explicit value takes the previous value plus one, so inserting a
 * member mid-list renumbers everything after it up to the next pinned value. CompensationRule
 * gives every member an explicit value (0, 8, 1, 2, 16, 40, 9, 10, 90 in declaration order), so
 * its order says nothing about its numbers. Names such as Vending, ReverseOrder and Canceled recur
 * across enums with different numbers, so converting between enums must go by name, not by cast.
 */
namespace telmeRex.Common
{
    using System.ComponentModel;

    /// <summary>
    /// Explicit values leave 1, 3 and 4 unnamed; casting those integers still produces an
    /// ErrorCode, just one without a name.
    /// </summary>
    public enum ErrorCode
    {
        OK = 0,

        PaymentDeclined = 2,

        NoAttempts = 5,
    }

    /// <summary>
    /// Статусы продуктов
    /// </summary>
    public enum ClientProductType
    {
        /// <summary>
        /// Карты наЛанч
        /// </summary>
        [Description("Карты наЛанч")]
        TelmeRexCards,
        /// <summary>
        /// Доставка от поставщика
        /// </summary>
        [Description("Доставка от поставщика")]
        Delivery,
        /// <summary>
        /// Доставка из ресторана
        /// </summary>
        [Description("Доставка из ресторана")]
        JoinDelivery,
        /// <summary>
        /// Доставка рационов
        /// </summary>
        [Description("Доставка рационов")]
        RationDelivery,
        /// <summary>
        /// Снек-бар
        /// </summary>
        [Description("Снек-бар")]
        SnackBar,
        /// <summary>
        /// Линия раздачи
        /// </summary>
        [Description("Линия раздачи")]
        LineCook,
        /// <summary>
        /// Личные кабинеты пользователей
        /// </summary>
        [Description("Личные кабинеты пользователей")]
        PersonalCabinets,
        /// <summary>
        /// Вендинг
        /// </summary>
        [Description("Вендинг")]
        Vending,
        /// <summary>
        /// Самовывоз
        /// </summary>
        [Description("Самовывоз")]
        TakeAway,
        /// <summary>
        /// Разрешение привязывать банковские карты
        /// </summary>
        [Description("Разрешение привязывать банковские карты")]
        PersonalAccount,
        /// <summary>
        /// Бестерминальная оплата
        /// </summary>
        [Description("Бестерминальная оплата")]
        QrPaymentAllowed,
    }

    /// <summary>
    /// Типы продуктов питания
    /// </summary>
    public enum CateringPointProductType
    {
        /// <summary>
        /// Карты наЛанч
        /// </summary>
        [Description("Карты наЛанч")]
        TelmeRexCards,
        /// <summary>
        /// Доставка от поставщика
        /// </summary>
        [Description("Доставка от поставщика")]
        Delivery,
        /// <summary>
        /// Доставка из ресторана
        /// </summary>
        [Description("Доставка из ресторана")]
        JoinDelivery,
        /// <summary>
        /// Доставка рационов
        /// </summary>
        [Description("Доставка рационов")]
        RationDelivery,
        /// <summary>
        /// Снек-бар
        /// </summary>
        [Description("Снек-бар")]
        SnackBar,
        /// <summary>
        /// Линия раздачи
        /// </summary>
        [Description("Линия раздачи")]
        LineCook,
        /// <summary>
        /// Лояльность
        /// </summary>
        [Description("Лояльность")]
        Loyalty,
        /// <summary>
        /// Вендинг
        /// </summary>
        [Description("Вендинг")]
        Vending,
        /// <summary>
        /// Самовывоз
        /// </summary>
        [Description("Самовывоз")]
        TakeAway,
        /// <summary>
        /// QR-оплата
        /// </summary>
        [Description("QR-оплата")]
        QrPayment,
    }

    /// <summary>
    /// Типы операций по лицевому счету
    /// </summary>
    public enum ClientAccountOperationType
    {
        /// <summary>
        /// Пополнение
        /// </summary>
        [Description("Пополнение")]
        Refill,
        /// <summary>
        /// Оплаты сопровождений заказов
        /// </summary>
        [Description("Агентское вознаграждение")]
        Transaction,
        /// <summary>
        /// Оплаты за личные кабинеты
        /// </summary>
        [Description("Оплата за личные кабинеты")]
        CabinetPayment,
        /// <summary>
        /// Выплаты
        /// </summary>
        [Description("Выплата")]
        Payout,
    }

    /// <summary>
    /// Условие компенсационной выплаты
    /// </summary>
    public enum CompensationRule
    {
        /// <summary>
        /// Ежедневный лимит (устанавливается каждый день)
        /// </summary>
        [Description("Ежедневный лимит (устанавливается каждый день)")]
        DayLimitDailyReset = 0,
        /// <summary>
        /// Ежедневный лимит, только по рабочим дням производственного календаря
        /// </summary>
        [Description("Ежедневный лимит, только по рабочим дням производственного календаря")]
        DayLimitByCalendar = 8,
        /// <summary>
        /// Еженедельный лимит
        /// </summary>
        [Description("Еженедельный лимит")]
        WeekLimitResetWeekly = 1,
        /// <summary>
        /// Ежемесячный лимит
        /// </summary>
        [Description("Ежемесячный лимит")]
        MonthLimitResetMonthly = 2,
        /// <summary>
        /// Накопительно, начисляется ежедневно по рабочим дням, обнуляется каждый квартал
        /// </summary>
        [Description("Накопительная компенсация, начисляется ежедневно по рабочим дням, обнуляется каждый квартал")]
        DayAccumulatedLimitQuarterlyReset = 16,
        /// <summary>
        /// Накопительно, начисляется ежедневно по рабочим дням, обнуляется каждый месяц
        /// </summary>
        [Description("Накопительная компенсация, начисляется ежедневно по рабочим дням, обнуляется каждый месяц")]
        DayAccumulatedLimitMonthlyReset = 40,
        /// <summary>
        /// Еженедельный лимит, исчисляемый из рабочих дней
        /// </summary>
        [Description("Еженедельный лимит, исчисляемый из рабочих дней")]
        WeekLimitByCalendar = 9,
        /// <summary>
        /// Ежемесячный лимит, исчисляемый из рабочих дней
        /// </summary>
        [Description("Ежемесячный лимит, исчисляемый из рабочих дней")]
        MonthLimitByCalendar = 10,
        /// <summary>
        /// Накопительная компенсация, начисляется ежемесячно, исходя из количества рабочих дней в месяце, обнуляется 1 января
        /// </summary>
        [Description("Накопительная компенсация, начисляется ежемесячно, исходя из количества рабочих дней в месяце, обнуляется 1 января")]
        MonthAccumulatedLimitYearReset = 90
    }

    /// <summary>
    /// Типы сумм компенсации
    /// </summary>
    public enum CompensationType
    {
        /// <summary>
        /// Постоянная
        /// </summary>
        [Description("Постоянная")]
        Constant,
        /// <summary>
        /// Вычисляемая в зависимости от количества рабочих дней
        /// </summary>
        [Description("Вычисляемая в зависимости от количества рабочих дней")]
        Calculated
    }

    /// <summary>
    /// Тип клиента
    /// </summary>
    public enum ClientType
    {
        /// <summary>
        /// Работодатель
        /// </summary>
        [Description("Работодатель")]
        Client = 0,
        /// <summary>
        /// Предприятие питания
        /// </summary>
        [Description("Предприятие питания")]
        FeedCompany
    }

    /// <summary>
    /// Тип меню для отображения в приложении
    /// </summary>
    public enum MenuClientType
    {
        /// <summary>
        /// Основное меню
        /// </summary>
        [Description("Основное меню")]
        Regular,
        /// <summary>
        /// Меню одного дня
        /// </summary>
        [Description("Меню одного дня")]
        OneDay
    }

    /// <summary>
    /// Типы акций в ресторане
    /// </summary>
    public enum SpecialOfferType
    {
        /// <summary>
        /// Доставка из ресторана
        /// </summary>
        [Description("Доставка из ресторана")]
        DeliveryFromRestaurant = 1,
        /// <summary>
        /// Скидка на меню
        /// </summary>
        [Description("Скидка на меню")]
        MenuDiscount = 2,
        /// <summary>
        /// Подарок при заказе
        /// </summary>
        [Description("Подарок при заказе")]
        PresentAtOrder = 3,
        /// <summary>
        /// Бонусные баллы
        /// </summary>
        [Description("Бонусные баллы")]
        BonusPoints = 4,
        /// <summary>
        /// Спец. предложение
        /// </summary>
        [Description("Специальное ланч-предложение")]
        LunchOffer = 5,
        /// <summary>
        /// Подарок при доставке
        /// </summary>
        [Description("Подарок при доставке")]
        PresentAtDeliveryOrder = 6,
    }

    /// <summary>
    /// Типы временных лимитов
    /// </summary>
    public enum RestaurantTimeLimitType
    {
        /// <summary>
        /// Время для заказов в ресторане
        /// </summary>
        [Description("Время для заказов в ресторане")]
        OrderCreationLimit,

        /// <summary>
        /// Лимиты для заказа к конкретному времени
        /// </summary>
        [Description("Лимиты для заказа к конкретному времени")]
        ConcreteOrderJoinLimit,

        /// <summary>
        /// Лимиты времени существующего заказа
        /// </summary>
        [Description("Лимиты времени существующего заказа")]
        OrderExistedLimit
    }

    /// <summary>
    /// Типы валидации времени
    /// </summary>
    public enum ValidationTimeLimitType
    {
        /// <summary>
        /// Валидация расписания
        /// </summary>
        ScheduleValidation,

        /// <summary>
        /// Валидация разрешения
        /// </summary>
        PermissionValidation,

        /// <summary>
        /// Валидация запрета
        /// </summary>
        ProhibitionValidation
    }

    /// <summary>
    /// Типы продуктов вендинга
    /// </summary>
    public enum CateringPointTypeId
    {
        /// <summary>
        /// Вендинг
        /// </summary>
        [Description("Вендинг")]
        Vending = 10
    }

    /// <summary>
    /// The first member is pinned to 0 and the others follow, so TelmeRexToRestaurant,
    /// RestaurantToTelmeRex and FeeForTerminal are 0, 1 and 2.
    /// </summary>
    public enum PaymentRelationType
    {
        /// <summary>
        /// Расчёты через наЛанч
        /// </summary>
        [Description("Расчёты через наЛанч")]
        TelmeRexToRestaurant = 0,

        /// <summary>
        /// Прямые расчёты
        /// </summary>
        [Description("Прямые расчёты")]
        RestaurantToTelmeRex,

        /// <summary>
        /// Абонентская плата за терминал
        /// </summary>
        [Description("Абонентская плата за терминал")]
        FeeForTerminal
    }

    /// <summary>
    /// Only NoVAT is pinned, at 0; the rest count up in declaration order from VAT_0 = 1 to
    /// VAT_18_118 = 5, so a rate inserted mid-list would renumber the ones after it.
    /// </summary>
    public enum AlfaTaxType
    {
        /// <summary>
        /// Без НДС
        /// </summary>
        [Description("Без НДС")]
        NoVAT = 0,

        /// <summary>
        /// НДС чека по ставке 0%.
        /// </summary>
        [Description("НДС по ставке 0%")]
        VAT_0,

        /// <summary>
        /// НДС чека по ставке 10%
        /// </summary>
        [Description("НДС чека по ставке 10%")]
        VAT_10,

        /// <summary>
        /// НДС чека по ставке 18%
        /// </summary>
        [Description("НДС чека по ставке 18%")]
        VAT_18,

        /// <summary>
        /// НДС чека по расчетной ставке 10/110
        /// </summary>
        [Description("НДС чека по расчетной ставке 10/110")]
        VAT_10_110,

        /// <summary>
        /// НДС чека по расчетной ставке 18/118
        /// </summary>
        [Description("НДС чека по расчетной ставке 18/118")]
        VAT_18_118
    }

    /// <summary>
    /// Values follow declaration order from Created = 0 to ConfirmedByRestaurant = 13, for example
    /// Sent = 7, PayedInRestaurantSystem = 8 and Payed = 11. Canceled is pinned to 16, so 14 and 15
    /// are unnamed and Preordered and Failed follow as 17 and 18. A member added just before
    /// Canceled would take 14 without shifting anything, while one added earlier would renumber
    /// every later member up to ConfirmedByRestaurant.
    /// </summary>
    public enum OrderStatus
    {
        /// <summary>
        /// Создан
        /// </summary>
        [Description("Создан")]
        Created = 0,

        /// <summary>
        /// Подтвержден системой
        /// </summary>
        [Description("Подтвержден системой")]
        Confirmed,

        /// <summary>
        /// Отклонен по минимальной сумме
        /// </summary>
        [Description("Отклонен по минимальной сумме")]        
        RejectedMinSum,

        /// <summary>
        /// Отклонен по нехватке средств
        /// </summary>
        [Description("Отклонен по нехватке средств")]
        RejectedBalance,

        /// <summary>
        /// Удален
        /// </summary>
        [Description("Удален")]
        Deleted,

        /// <summary>
        /// Отказ клиента
        /// </summary>
        [Description("Отказ от оплаты доставки")]
        RejectedShipping,

        /// <summary>
        /// Доставка
        /// </summary>
        [Description("Доставка")]
        Shipping,

        /// <summary>
        /// Отправлен в систему ресторана
        /// </summary>
        [Description("Отправлен в систему ресторана")]
        Sent,

        /// <summary>
        /// Оплачен в системе ресторана
        /// </summary>
        [Description("Оплачен в системе ресторана")]
        PayedInRestaurantSystem,

        /// <summary>
        /// Отклонен рестораном
        /// </summary>
        [Description("Отклонен рестораном")]
        CanceledByRestaurant,

        /// <summary>
        /// Ошибка отправки в систему ресторана
        /// </summary>
        [Description("Ошибка отправки в систему ресторана")]
        ErrorInRestaurantSystem,

        /// <summary>
        /// Оплачен
        /// </summary>
        [Description("Оплачен")]
        Payed,
        
        /// <summary>
        /// Отказано системой ресторана
        /// </summary>
        [Description("Отклонено системой ресторана")]
        CanceledByRestaurantSystem,
        
        /// <summary>
        /// Принят рестораном
        /// </summary>
        [Description("Принят рестораном")]
        ConfirmedByRestaurant,

        /// <summary>
        /// Отказано
        /// </summary>
        [Description("Отменен")]
        Canceled = 16,

        /// <summary>
        /// Предзаказ создан
        /// </summary>
        [Description("Предзаказ")]
        Preordered,

        /// <summary>
        /// Ошибка оплаты
        /// </summary>
        [Description("Ошибка оплаты")]
        Failed
    }

    /// <summary>
    /// Allowed is 0, the default of an unset field, so an uninitialized value reads as payment
    /// allowed; Debt, NoBindingCard, BalanceExceeded and FizikBalanceExceeded are 1 to 4.
    /// </summary>
    public enum PaymentOpportunityType
    {
        /// <summary>
        /// Платеж разрешен
        /// </summary>
        [Description("Платеж разрешен")]
        Allowed,

        /// <summary>
        /// Есть долг
        /// </summary>
        [Description("Есть долг")]
        Debt,

        /// <summary>
        /// Не привязана карта
        /// </summary>
        [Description("Не привязана карта")]
        NoBindingCard,

        /// <summary>
        /// Баланс превышен
        /// </summary>
        [Description("Баланс превышен")]
        BalanceExceeded,

        /// <summary>
        /// Личный лимит превышен
        /// </summary>
        [Description("Личный лимит превышен")]
        FizikBalanceExceeded
    }

    /// <summary>
    /// None is pinned to 0 and the reasons count on from MinSumNotCollected = 1 through
    /// InsufficientFunds = 6 and ProductNotAllowed = 10 to DishUnavailable = 13.
    /// </summary>
    public enum OrderStatusReason
    {
        /// <summary>
        /// None is the only member here with an empty Description and no summary, so it yields
        /// blank display text.
        /// </summary>
        [Description("")]
        None = 0,

        /// <summary>
        /// Минимальная сумма заказа не набрана
        /// </summary>
        [Description("Минимальная сумма заказа не набрана")]
        MinSumNotCollected,

        /// <summary>
        /// Заказ отменён рестораном
        /// </summary>
        [Description("Заказ отменён рестораном")]
        CanceledByRestaurant,

        /// <summary>
        /// Время подтверждения заказа рестораном истекло
        /// </summary>
        [Description("Время подтверждения заказа рестораном истекло")]
        ConfirmationTimeExpired,

        /// <summary>
        /// Не удалось отправить заказ, когда время вышло
        /// </summary>
        [Description("Не удалось отправить заказ за установленное количество попыток")]
        FailedToResend,

        /// <summary>
        /// Отменен администратором
        /// </summary>
        [Description("Заказ отменен администратором")]
        CanceledByAdmin,

        /// <summary>
        /// Недостаточно средств для оплаты
        /// </summary>
        [Description("Недостаточно средств для оплаты заказа")]
        InsufficientFunds,

        /// <summary>
        /// Невалидный статус заказа при оплате
        /// </summary>
        [Description("Невалидный статус заказа")]
        InvalidStatus,

        /// <summary>
        /// Внутренняя ошибка сервиса платежей
        /// </summary>
        [Description("Внутренняя ошибка сервиса при оплате")]
        PaymentFailedInternalError,

        /// <summary>
        /// Адрес доставки не разрешён
        /// </summary>
        [Description("Адрес не разрешен")]
        DeliveryAddressNotAllowed,

        /// <summary>
        /// Продукт не разрешён
        /// </summary>
        [Description("Продукт не разрешен")]
        ProductNotAllowed,

        /// <summary>
        /// Ресторан неактивен
        /// </summary>
        [Description("Ресторан неактивен")]
        RestaurantNotActive,

        /// <summary>
        /// Зона неактивна
        /// </summary>
        [Description("Зона неактивна")]
        ZoneNotActive,

        /// <summary>
        /// Блюдо недоступно для заказа
        /// </summary>
        [Description("Некоторые блюда недоступны для заказа")]
        DishUnavailable,
    }

    /// <summary>
    /// Uses the same descriptions as ClientProductType's Delivery, JoinDelivery, Vending and
    /// TakeAway but numbers them 0 to 3, where ClientProductType uses 1, 2, 7 and 8. A cast between
    /// the two therefore changes meaning: Vending (2) here becomes JoinDelivery there.
    /// </summary>
    public enum OrderDeliveryType
    {
        /// <summary>
        /// Доставка от поставщика
        /// </summary>
        [Description("Доставка от поставщика")]
        Regular,

        /// <summary>
        /// Доставка из ресторана
        /// </summary>
        [Description("Доставка из ресторана")]
        Join,

        /// <summary>
        /// Вендинг
        /// </summary>
        [Description("Вендинг")]
        Vending,
        /// <summary>
        /// Самовывоз
        /// </summary>
        [Description("Самовывоз")]
        TakeAway
    }

    /// <summary>
    /// All sits at 0 next to the two creator kinds, Administrator = 1 and User = 2, so a default
    /// value means All rather than a specific creator.
    /// </summary>
    public enum OrderCreator
    {
        [Description("Все")]
        All = 0,

        [Description("Администратор")]
        Administrator,

        [Description("Пользователи")]
        User
    }

    /// <summary>
    /// No member has an explicit value, so they run from VendingDeviceSupportReport = 0 to
    /// DeliveryFriday = 8 in declaration order, with the join pair at 2 and 3 and the take-away
    /// pair at 4 and 5.
    /// </summary>
    public enum MessengerNotificationType
    {
        /// <summary>
        /// Уведомление в поддержку об автомате вендинга
        /// </summary>
        [Description("Уведомление в поддержку об автомате вендинга")]
        VendingDeviceSupportReport,
        /// <summary>
        /// Уведомление в поддержку о товаре вендинга
        /// </summary>
        [Description("Уведомление в поддержку о товаре вендинга")]
        VendingProductSupportReport,
        /// <summary>
        /// Заказ доставки из ресторана
        /// </summary>
        [Description("Заказ доставки из ресторана")]
        JoinOrderCommit,
        /// <summary>
        /// Заказ доставки из ресторана принят
        /// </summary>
        [Description("Заказ доставки из ресторана принят")]
        JoinOrderConfirm,
        /// <summary>
        /// Заказ доставки из ресторана
        /// </summary>
        [Description("Заказ доставки из ресторана")]
        TakeAwayOrderCommit,
        /// <summary>
        /// Заказ доставки из ресторана принят
        /// </summary>
        [Description("Заказ доставки из ресторана принят")]
        TakeAwayOrderConfirm,
        /// <summary>
        /// Заказ поставки
        /// </summary>
        [Description("Заказ поставки")]
        DeliveryOrderCommit,
        /// <summary>
        /// Предварительный заказ поставки
        /// </summary>
        [Description("Предварительный заказ поставки")]
        DeliveryNextDayPreOrder,
        /// <summary>
        /// Заказ поставки на следующую неделю
        /// </summary>
        [Description("Заказ поставки на следующую неделю")]
        DeliveryFriday,
    }

    /// <summary>
    /// NotConfirmed is 0, so an unset status reads as not confirmed. Canceled is 3 here but 16 in
    /// OrderStatus, so the two status enums cannot be cast into each other.
    /// </summary>
    public enum PaymentOrderStatus
    {
        /// <summary>
        /// Не подтверждён
        /// </summary>
        [Description("Не подтверждён")]
        NotConfirmed,

        /// <summary>
        /// Подтверждён
        /// </summary>
        [Description("Подтверждён")]
        Confirmed,

        /// <summary>
        /// Оплачен
        /// </summary>
        [Description("Оплачен")]
        Paid,

        /// <summary>
        /// Отменён
        /// </summary>
        [Description("Отменён")]
        Canceled
    }

    /// <summary>
    /// ReverseOrder is 0 and RefundOrder 1 here, while AlfaProceedType.ReverseOrder is 8, so the
    /// shared name does not mean a shared number.
    /// </summary>
    public enum RefundOrderType
    {
        ReverseOrder,
        RefundOrder
    }

    /// <summary>
    /// JoinCard through PaymentBinding are 0 to 3, ProceededDel is pinned to 5 and leaves 4
    /// unnamed, and HoldingBinding, FrozenDebt, ReverseOrder and InstantPayment follow as 6 to 9.
    /// </summary>
    public enum AlfaProceedType
    {
        /// <summary>
        /// Обмен данных с ФПС
        /// </summary>
        JoinCard,

        /// <summary>
        /// Возврат средств
        /// </summary>
        NeedToBeRefund,

        /// <summary>
        /// Пополнение баланса
        /// </summary>
        FillUpBalance,

        /// <summary>
        /// Бесфрансовый платеж
        /// </summary>
        PaymentBinding,
        
        /// <summary>
        /// Возврат после триггера (не используется более)
        /// </summary>
        ProceededDel = 5,
        
        /// <summary>
        /// Холдирование
        /// </summary>
        [Description("Холдирование")]
        HoldingBinding,

        /// <summary>
        /// Долг (заморожен средств нет)
        /// </summary>
        [Description("Долг (заморожен)")]
        FrozenDebt,
        
        /// <summary>
        /// Возврат средств
        /// </summary>
        [Description("Возврат средств")]
        ReverseOrder,
        
        /// <summary>
        /// Мгновенная оплата
        /// </summary>
        [Description("Мгновенная оплата")]
        InstantPayment
    }

    /// <summary>
    /// Values run 0 to 2; the OrderStatus member here is a request kind with value 1 and is
    /// unrelated to the OrderStatus enum.
    /// </summary>
    public enum AlfaRequestTypes
    {
        /// <summary>
        /// Запрос для Холдирования/снятия холдирования + запрос pre_auth
        /// </summary>
        RegisterOrderPreAuth,

        /// <summary>
        /// Запрос для запроса состояния платежа
        /// </summary>
        OrderStatus,

        /// <summary>
        /// Запрос для регистрации платежа и получения форм. ссылки
        /// </summary>
        RegisterOrder
    }

    /// <summary>
    /// Created is pinned to 0 and the rest follow in order up to ProcessingStuck = 10, so kinds
    /// added at the end keep every existing number.
    /// </summary>
    public enum AlfaOrderHistoryTypes
    {
        Created = 0,

        Amount,

        Status,

        Registration,

        NotProcessedByNoBindingCard,

        RegistrationError,

        Reconciliation,

        Pending,

        FinalizedByActionCode,

        InstantPaymentStatus,
        
        ProcessingStuck
    }

    /// <summary>
    /// Members count from OK = 0 to AuthorizeDeclined = 6 in declaration order, each with a
    /// Description and no summary.
    /// </summary>
    public enum AlfaOrderStatus
    {
        /// <summary>
        /// 0 is described as registered but not yet paid, so OK marks no completed payment.
        /// </summary>
        [Description("Заказ зарегистрирован, но не оплачен")]
        OK = 0,

        [Description("Предавторизованная сумма захолдирована")]
        Holding,

        [Description("Проведена полная авторизация суммы заказа")]
        AuthorizeSum,

        [Description("Авторизация отменена")]
        AuthorizeSumCanceled,

        [Description("По транзакции была проведена операция возврата")]
        Refunded,

        [Description("Инициирована авторизация через ACS банка-эмитента")]
        ASCBankEmitent,

        [Description("Авторизация отклонена")]
        AuthorizeDeclined
    }

    /// <summary>
    /// Backed by byte and starting at 1, so 0, the default, is not a named status; Paid and Failed
    /// are 2 and 3.
    /// </summary>
    public enum InstantPaymentStatus : byte
    {
        Processing = 1,

        Paid,

        Failed
    }

    /// <summary>
    /// Starts at Ok = 1, so a default ProcessResult is 0 and matches none of Ok, Fail (2) or Wait
    /// (3).
    /// </summary>
    public enum ProcessResult
    {
        Ok = 1,

        Fail,

        Wait
    }

    /// <summary>
    /// Every member has an explicit value from New = 0 to ReadyToConnect = 3, so reordering the
    /// declarations would not change any number.
    /// </summary>
    public enum CateringPointStatus
    {
        /// <summary>
        /// Только создан
        /// </summary>
        [Description("Новый")]
        New = 0,
        
        /// <summary>
        /// В публикации
        /// </summary>
        [Description("Опубликовано")]
        Published = 1,
        
        /// <summary>
        /// Скрыт из публикации
        /// </summary>
        [Description("Удалено")]
        Deleted = 2,

        /// <summary>
        /// Готово к подключению
        /// </summary>
        [Description("Готово к подключению")]
        ReadyToConnect = 3
    }

    /// <summary>
    /// Numbering starts at 1, so default(CateringPointType) is unnamed. Vending is 1 here, 7 in
    /// ClientProductType and CateringPointProductType, and 10 in CateringPointTypeId.
    /// </summary>
    public enum CateringPointType
    {
        /// <summary>
        /// Вендинг
        /// </summary>
        [Description("Вендинг")]
        Vending = 1,

        /// <summary>
        /// Ресторан на посещение
        /// </summary>
        [Description("Ресторан на посещение")]
        RestaurantToVisit = 2,

        /// <summary>
        /// Доставка из ресторана
        /// </summary>
        [Description("Доставка из ресторана")]
        RestaurantDelivery = 3,

        /// <summary>
        /// Сеть по самовывозу
        /// </summary>
        [Description("Самовывоз")]
        TakeAway = 4,

        /// <summary>
        /// Поставка обедов
        /// </summary>
        [Description("Поставка обедов")]
        LunchDelivery = 5,

        /// <summary>
        /// Рационы питания
        /// </summary>
        [Description("Рационы питания")]
        Rations = 6
    }

    /// <summary>
    /// ImageStoreModel.Type returns WebP (0) for a ".webp" extension and NotWebP (1) for anything
    /// else.
    /// </summary>
    public enum DicImageType
    {
        WebP,
        NotWebP
    }

    /// <summary>
    /// Values rise with period length from Once = 0 to Month = 5, so the default is Once.
    /// </summary>
    public enum JobPeriodType
    {
        [Description("Единожды")]
        Once,
        [Description("Минута")]
        Minute,
        [Description("Час")]
        Hour,
        [Description("День")]
        Day,
        [Description("Неделя")]
        Week,
        [Description("Месяц")]
        Month
    }
}
