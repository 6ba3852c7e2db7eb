CREATE TABLE IF NOT EXISTS FAQ
(
    FAQID serial PRIMARY KEY,
    FAQQuestion text NOT NULL,
    FAQAnswer text NOT NULL,
    Activate boolean NOT NULL,
    EcomActivate boolean NOT NULL
);
